namespace Anno_Island_Mover
{
    public partial class FormIslandMover : System.Windows.Forms.Form
    {
        /// <summary>
        /// Group boxes start 30 px tall; resizing or moving them fires their movebelow handlers.
        /// </summary>
        private void InitializeComponentPart10()
        {

            this.panel48.Location = new System.Drawing.Point(24, 62);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(38, 38);
            this.panel48.TabIndex = 7;
            // 
            // btn_help_fert_attraction
            // 
            this.btn_help_fert_attraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_fert_attraction.Location = new System.Drawing.Point(296, 9);
            this.btn_help_fert_attraction.Name = "btn_help_fert_attraction";
            this.btn_help_fert_attraction.Size = new System.Drawing.Size(18, 18);
            this.btn_help_fert_attraction.TabIndex = 1;
            this.btn_help_fert_attraction.Text = "?";
            this.btn_help_fert_attraction.UseVisualStyleBackColor = true;
            this.btn_help_fert_attraction.Click += new System.EventHandler(this.btn_help_fert_attraction_Click);
            // 
            // btn_expand_fert_attraction
            // 
            this.btn_expand_fert_attraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_fert_attraction.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_fert_attraction.Name = "btn_expand_fert_attraction";
            this.btn_expand_fert_attraction.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_fert_attraction.TabIndex = 0;
            this.btn_expand_fert_attraction.Text = "+";
            this.btn_expand_fert_attraction.UseVisualStyleBackColor = true;
            this.btn_expand_fert_attraction.Click += new System.EventHandler(this.btn_expand_fert_attraction_Click);
            // 
            // tP_recources
            // 
            this.tP_recources.AutoScroll = true;
            this.tP_recources.BackColor = System.Drawing.SystemColors.Control;
            this.tP_recources.Controls.Add(this.gB_res_limits);
            this.tP_recources.Controls.Add(this.gB_res_forced);
            this.tP_recources.Controls.Add(this.gB_res_rates);
            this.tP_recources.Controls.Add(this.gB_res_amount);
            this.tP_recources.Controls.Add(this.gB_res_attraction);
            this.tP_recources.Location = new System.Drawing.Point(4, 22);
            this.tP_recources.Name = "tP_recources";
            this.tP_recources.Size = new System.Drawing.Size(369, 597);
            this.tP_recources.TabIndex = 2;
            this.tP_recources.Text = "Resourcen";
            // 
            // gB_res_limits
            // 
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_huge_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_huge_min);
            this.gB_res_limits.Controls.Add(this.label181);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_huge_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_huge_min);
            this.gB_res_limits.Controls.Add(this.label138);
            this.gB_res_limits.Controls.Add(this.label140);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_copper_small_min);
            this.gB_res_limits.Controls.Add(this.panel50);
            this.gB_res_limits.Controls.Add(this.label141);
            this.gB_res_limits.Controls.Add(this.label142);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_quartz_small_min);
            this.gB_res_limits.Controls.Add(this.panel51);
            this.gB_res_limits.Controls.Add(this.label143);
            this.gB_res_limits.Controls.Add(this.label144);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_gold_small_min);
            this.gB_res_limits.Controls.Add(this.panel52);
            this.gB_res_limits.Controls.Add(this.label145);
            this.gB_res_limits.Controls.Add(this.label146);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_fur_small_min);
            this.gB_res_limits.Controls.Add(this.panel53);
            this.gB_res_limits.Controls.Add(this.label147);
            this.gB_res_limits.Controls.Add(this.label148);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_brine_small_min);
            this.gB_res_limits.Controls.Add(this.panel54);
            this.gB_res_limits.Controls.Add(this.label149);
            this.gB_res_limits.Controls.Add(this.label151);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_coal_small_min);
            this.gB_res_limits.Controls.Add(this.panel55);
            this.gB_res_limits.Controls.Add(this.label173);
            this.gB_res_limits.Controls.Add(this.label174);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_iron_small_min);
            this.gB_res_limits.Controls.Add(this.panel65);
            this.gB_res_limits.Controls.Add(this.label175);
            this.gB_res_limits.Controls.Add(this.label176);
            this.gB_res_limits.Controls.Add(this.label177);
            this.gB_res_limits.Controls.Add(this.label178);
            this.gB_res_limits.Controls.Add(this.label179);
            this.gB_res_limits.Controls.Add(this.label180);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_large_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_med_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_small_max);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_large_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_med_min);
            this.gB_res_limits.Controls.Add(this.nUP_res_limits_stone_small_min);
            this.gB_res_limits.Controls.Add(this.panel66);
            this.gB_res_limits.Controls.Add(this.btn_help_res_limits);
            this.gB_res_limits.Controls.Add(this.btn_expand_res_limits);
            this.gB_res_limits.Location = new System.Drawing.Point(4, 44);
            this.gB_res_limits.Name = "gB_res_limits";
            this.gB_res_limits.Size = new System.Drawing.Size(340, 30);
            this.gB_res_limits.TabIndex = 86;
            this.gB_res_limits.TabStop = false;
            this.gB_res_limits.Text = "max /min Vorkommen";
            this.gB_res_limits.LocationChanged += new System.EventHandler(this.gB_res_limits_movebelow);
            this.gB_res_limits.SizeChanged += new System.EventHandler(this.gB_res_limits_movebelow);

            // 
            // nUP_res_limits_copper_huge_max
            // 
            this.nUP_res_limits_copper_huge_max.Location = new System.Drawing.Point(296, 478);
            this.nUP_res_limits_copper_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_huge_max.Name = "nUP_res_limits_copper_huge_max";
            this.nUP_res_limits_copper_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_huge_max.TabIndex = 104;
            // 
            // nUP_res_limits_copper_huge_min
            // 
            this.nUP_res_limits_copper_huge_min.Location = new System.Drawing.Point(296, 452);
            this.nUP_res_limits_copper_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_huge_min.Name = "nUP_res_limits_copper_huge_min";
            this.nUP_res_limits_copper_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_huge_min.TabIndex = 102;
            // 
            // nUP_res_limits_quartz_huge_max
            // 
            this.nUP_res_limits_quartz_huge_max.Location = new System.Drawing.Point(296, 425);
            this.nUP_res_limits_quartz_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_huge_max.Name = "nUP_res_limits_quartz_huge_max";
            this.nUP_res_limits_quartz_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_huge_max.TabIndex = 100;
            // 
            // nUP_res_limits_quartz_huge_min
            // 
            this.nUP_res_limits_quartz_huge_min.Location = new System.Drawing.Point(296, 399);
            this.nUP_res_limits_quartz_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_huge_min.Name = "nUP_res_limits_quartz_huge_min";
            this.nUP_res_limits_quartz_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_huge_min.TabIndex = 99;
            // 
            // nUP_res_limits_gold_huge_max
            // 
            this.nUP_res_limits_gold_huge_max.Location = new System.Drawing.Point(296, 373);
            this.nUP_res_limits_gold_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_huge_max.Name = "nUP_res_limits_gold_huge_max";
            this.nUP_res_limits_gold_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_huge_max.TabIndex = 98;
            // 
            // nUP_res_limits_gold_huge_min
            // 
            this.nUP_res_limits_gold_huge_min.Location = new System.Drawing.Point(296, 347);
            this.nUP_res_limits_gold_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_huge_min.Name = "nUP_res_limits_gold_huge_min";
            this.nUP_res_limits_gold_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_huge_min.TabIndex = 97;
            // 
            // nUP_res_limits_fur_huge_max
            // 
            this.nUP_res_limits_fur_huge_max.Location = new System.Drawing.Point(296, 296);
            this.nUP_res_limits_fur_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_huge_max.Name = "nUP_res_limits_fur_huge_max";
            this.nUP_res_limits_fur_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_huge_max.TabIndex = 96;
            // 
            // nUP_res_limits_fur_huge_min
            // 
            this.nUP_res_limits_fur_huge_min.Location = new System.Drawing.Point(296, 270);
            this.nUP_res_limits_fur_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_huge_min.Name = "nUP_res_limits_fur_huge_min";
            this.nUP_res_limits_fur_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_huge_min.TabIndex = 95;
            // 
            // nUP_res_limits_brine_huge_max
            // 
            this.nUP_res_limits_brine_huge_max.Location = new System.Drawing.Point(296, 243);
            this.nUP_res_limits_brine_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_huge_max.Name = "nUP_res_limits_brine_huge_max";
            this.nUP_res_limits_brine_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_huge_max.TabIndex = 94;
            // 
            // nUP_res_limits_brine_huge_min
            // 
            this.nUP_res_limits_brine_huge_min.Location = new System.Drawing.Point(296, 217);
            this.nUP_res_limits_brine_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_huge_min.Name = "nUP_res_limits_brine_huge_min";
            this.nUP_res_limits_brine_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_huge_min.TabIndex = 93;
            // 
            // nUP_res_limits_coal_huge_max
            // 
            this.nUP_res_limits_coal_huge_max.Location = new System.Drawing.Point(296, 190);
            this.nUP_res_limits_coal_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_huge_max.Name = "nUP_res_limits_coal_huge_max";
            this.nUP_res_limits_coal_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_huge_max.TabIndex = 92;
            // 
            // nUP_res_limits_coal_huge_min
            // 
            this.nUP_res_limits_coal_huge_min.Location = new System.Drawing.Point(296, 164);
            this.nUP_res_limits_coal_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_huge_min.Name = "nUP_res_limits_coal_huge_min";
            this.nUP_res_limits_coal_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_huge_min.TabIndex = 91;
            // 
            // nUP_res_limits_iron_huge_max
            // 
            this.nUP_res_limits_iron_huge_max.Location = new System.Drawing.Point(296, 137);
            this.nUP_res_limits_iron_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_huge_max.Name = "nUP_res_limits_iron_huge_max";
            this.nUP_res_limits_iron_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_huge_max.TabIndex = 90;
            // 
            // nUP_res_limits_iron_huge_min
            // 
            this.nUP_res_limits_iron_huge_min.Location = new System.Drawing.Point(296, 111);
            this.nUP_res_limits_iron_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_huge_min.Name = "nUP_res_limits_iron_huge_min";
            this.nUP_res_limits_iron_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_huge_min.TabIndex = 89;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(293, 39);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(31, 13);
            this.label181.TabIndex = 88;
            this.label181.Text = "riesig";
            // 
            // nUP_res_limits_stone_huge_max
            // 
            this.nUP_res_limits_stone_huge_max.Location = new System.Drawing.Point(296, 84);
            this.nUP_res_limits_stone_huge_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_huge_max.Name = "nUP_res_limits_stone_huge_max";
            this.nUP_res_limits_stone_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_huge_max.TabIndex = 87;
            // 
            // nUP_res_limits_stone_huge_min
            // 
            this.nUP_res_limits_stone_huge_min.Location = new System.Drawing.Point(296, 58);
            this.nUP_res_limits_stone_huge_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_huge_min.Name = "nUP_res_limits_stone_huge_min";
            this.nUP_res_limits_stone_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_huge_min.TabIndex = 86;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(72, 480);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(26, 13);
            this.label138.TabIndex = 85;
            this.label138.Text = "max";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(72, 454);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(23, 13);
            this.label140.TabIndex = 84;
            this.label140.Text = "min";
            // 
            // nUP_res_limits_copper_large_max
            // 
            this.nUP_res_limits_copper_large_max.Location = new System.Drawing.Point(245, 478);
            this.nUP_res_limits_copper_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_large_max.Name = "nUP_res_limits_copper_large_max";
            this.nUP_res_limits_copper_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_large_max.TabIndex = 83;
            // 
            // nUP_res_limits_copper_med_max
            // 
            this.nUP_res_limits_copper_med_max.Location = new System.Drawing.Point(184, 478);
            this.nUP_res_limits_copper_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_med_max.Name = "nUP_res_limits_copper_med_max";
            this.nUP_res_limits_copper_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_med_max.TabIndex = 82;
            // 
            // nUP_res_limits_copper_small_max
            // 
            this.nUP_res_limits_copper_small_max.Location = new System.Drawing.Point(123, 478);
            this.nUP_res_limits_copper_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_small_max.Name = "nUP_res_limits_copper_small_max";
            this.nUP_res_limits_copper_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_small_max.TabIndex = 81;
            // 
            // nUP_res_limits_copper_large_min
            // 
            this.nUP_res_limits_copper_large_min.Location = new System.Drawing.Point(245, 452);
            this.nUP_res_limits_copper_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_large_min.Name = "nUP_res_limits_copper_large_min";
            this.nUP_res_limits_copper_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_large_min.TabIndex = 80;
            // 
            // nUP_res_limits_copper_med_min
            // 
            this.nUP_res_limits_copper_med_min.Location = new System.Drawing.Point(184, 452);
            this.nUP_res_limits_copper_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_med_min.Name = "nUP_res_limits_copper_med_min";
            this.nUP_res_limits_copper_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_med_min.TabIndex = 79;
            // 
            // nUP_res_limits_copper_small_min
            // 
            this.nUP_res_limits_copper_small_min.Location = new System.Drawing.Point(123, 452);
            this.nUP_res_limits_copper_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_copper_small_min.Name = "nUP_res_limits_copper_small_min";
            this.nUP_res_limits_copper_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_copper_small_min.TabIndex = 78;
            // 
            // panel50
            // 
            this.panel50.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_s2;
            this.panel50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel50.Location = new System.Drawing.Point(17, 456);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(38, 38);
            this.panel50.TabIndex = 77;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(72, 427);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(26, 13);
            this.label141.TabIndex = 76;
            this.label141.Text = "max";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(72, 401);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(23, 13);
            this.label142.TabIndex = 75;
            this.label142.Text = "min";
            // 
            // nUP_res_limits_quartz_large_max
            // 
            this.nUP_res_limits_quartz_large_max.Location = new System.Drawing.Point(245, 425);
            this.nUP_res_limits_quartz_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_large_max.Name = "nUP_res_limits_quartz_large_max";
            this.nUP_res_limits_quartz_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_large_max.TabIndex = 74;
            // 
            // nUP_res_limits_quartz_med_max
            // 
            this.nUP_res_limits_quartz_med_max.Location = new System.Drawing.Point(184, 425);
            this.nUP_res_limits_quartz_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_med_max.Name = "nUP_res_limits_quartz_med_max";
            this.nUP_res_limits_quartz_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_med_max.TabIndex = 73;
            // 
            // nUP_res_limits_quartz_small_max
            // 
            this.nUP_res_limits_quartz_small_max.Location = new System.Drawing.Point(123, 425);
            this.nUP_res_limits_quartz_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_small_max.Name = "nUP_res_limits_quartz_small_max";
            this.nUP_res_limits_quartz_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_small_max.TabIndex = 72;
            // 
            // nUP_res_limits_quartz_large_min
            // 
            this.nUP_res_limits_quartz_large_min.Location = new System.Drawing.Point(245, 399);
            this.nUP_res_limits_quartz_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_large_min.Name = "nUP_res_limits_quartz_large_min";
            this.nUP_res_limits_quartz_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_large_min.TabIndex = 71;
            // 
            // nUP_res_limits_quartz_med_min
            // 
            this.nUP_res_limits_quartz_med_min.Location = new System.Drawing.Point(184, 399);
            this.nUP_res_limits_quartz_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_med_min.Name = "nUP_res_limits_quartz_med_min";
            this.nUP_res_limits_quartz_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_med_min.TabIndex = 70;
            // 
            // nUP_res_limits_quartz_small_min
            // 
            this.nUP_res_limits_quartz_small_min.Location = new System.Drawing.Point(123, 399);
            this.nUP_res_limits_quartz_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_quartz_small_min.Name = "nUP_res_limits_quartz_small_min";
            this.nUP_res_limits_quartz_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_quartz_small_min.TabIndex = 69;
            // 
            // panel51
            // 
            this.panel51.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_s1;
            this.panel51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel51.Location = new System.Drawing.Point(17, 403);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(38, 38);
            this.panel51.TabIndex = 68;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(72, 375);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(26, 13);
            this.label143.TabIndex = 67;
            this.label143.Text = "max";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(72, 349);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(23, 13);
            this.label144.TabIndex = 66;
            this.label144.Text = "min";
            // 
            // nUP_res_limits_gold_large_max
            // 
            this.nUP_res_limits_gold_large_max.Location = new System.Drawing.Point(245, 373);
            this.nUP_res_limits_gold_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_large_max.Name = "nUP_res_limits_gold_large_max";
            this.nUP_res_limits_gold_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_large_max.TabIndex = 65;
            // 
            // nUP_res_limits_gold_med_max
            // 
            this.nUP_res_limits_gold_med_max.Location = new System.Drawing.Point(184, 373);
            this.nUP_res_limits_gold_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_med_max.Name = "nUP_res_limits_gold_med_max";
            this.nUP_res_limits_gold_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_med_max.TabIndex = 64;
            // 
            // nUP_res_limits_gold_small_max
            // 
            this.nUP_res_limits_gold_small_max.Location = new System.Drawing.Point(123, 373);
            this.nUP_res_limits_gold_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_small_max.Name = "nUP_res_limits_gold_small_max";
            this.nUP_res_limits_gold_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_small_max.TabIndex = 63;
            // 
            // nUP_res_limits_gold_large_min
            // 
            this.nUP_res_limits_gold_large_min.Location = new System.Drawing.Point(245, 347);
            this.nUP_res_limits_gold_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_large_min.Name = "nUP_res_limits_gold_large_min";
            this.nUP_res_limits_gold_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_large_min.TabIndex = 62;
            // 
            // nUP_res_limits_gold_med_min
            // 
            this.nUP_res_limits_gold_med_min.Location = new System.Drawing.Point(184, 347);
            this.nUP_res_limits_gold_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_med_min.Name = "nUP_res_limits_gold_med_min";
            this.nUP_res_limits_gold_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_med_min.TabIndex = 61;
            // 
            // nUP_res_limits_gold_small_min
            // 
            this.nUP_res_limits_gold_small_min.Location = new System.Drawing.Point(123, 347);
            this.nUP_res_limits_gold_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_gold_small_min.Name = "nUP_res_limits_gold_small_min";
            this.nUP_res_limits_gold_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_gold_small_min.TabIndex = 60;
            // 
            // panel52
            // 
            this.panel52.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n6;
            this.panel52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel52.Location = new System.Drawing.Point(17, 351);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(38, 38);
            this.panel52.TabIndex = 59;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(72, 298);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(26, 13);
            this.label145.TabIndex = 58;
            this.label145.Text = "max";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(72, 272);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(23, 13);
            this.label146.TabIndex = 57;
            this.label146.Text = "min";
            // 
            // nUP_res_limits_fur_large_max
            // 
            this.nUP_res_limits_fur_large_max.Location = new System.Drawing.Point(245, 296);
            this.nUP_res_limits_fur_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_large_max.Name = "nUP_res_limits_fur_large_max";
            this.nUP_res_limits_fur_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_large_max.TabIndex = 56;
            // 
            // nUP_res_limits_fur_med_max
            // 
            this.nUP_res_limits_fur_med_max.Location = new System.Drawing.Point(184, 296);
            this.nUP_res_limits_fur_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_med_max.Name = "nUP_res_limits_fur_med_max";
            this.nUP_res_limits_fur_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_med_max.TabIndex = 55;
            // 
            // nUP_res_limits_fur_small_max
            // 
            this.nUP_res_limits_fur_small_max.Location = new System.Drawing.Point(123, 296);
            this.nUP_res_limits_fur_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_small_max.Name = "nUP_res_limits_fur_small_max";
            this.nUP_res_limits_fur_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_small_max.TabIndex = 54;
            // 
            // nUP_res_limits_fur_large_min
            // 
            this.nUP_res_limits_fur_large_min.Location = new System.Drawing.Point(245, 270);
            this.nUP_res_limits_fur_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_large_min.Name = "nUP_res_limits_fur_large_min";
            this.nUP_res_limits_fur_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_large_min.TabIndex = 53;
            // 
            // nUP_res_limits_fur_med_min
            // 
            this.nUP_res_limits_fur_med_min.Location = new System.Drawing.Point(184, 270);
            this.nUP_res_limits_fur_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_med_min.Name = "nUP_res_limits_fur_med_min";
            this.nUP_res_limits_fur_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_med_min.TabIndex = 52;
            // 
            // nUP_res_limits_fur_small_min
            // 
            this.nUP_res_limits_fur_small_min.Location = new System.Drawing.Point(123, 270);
            this.nUP_res_limits_fur_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_fur_small_min.Name = "nUP_res_limits_fur_small_min";
            this.nUP_res_limits_fur_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_fur_small_min.TabIndex = 51;
            // 
            // panel53
            // 
            this.panel53.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n5;
            this.panel53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel53.Location = new System.Drawing.Point(17, 274);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(38, 38);
            this.panel53.TabIndex = 50;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(72, 245);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(26, 13);
            this.label147.TabIndex = 49;
            this.label147.Text = "max";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(72, 219);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(23, 13);
            this.label148.TabIndex = 48;
            this.label148.Text = "min";
            // 
            // nUP_res_limits_brine_large_max
            // 
            this.nUP_res_limits_brine_large_max.Location = new System.Drawing.Point(245, 243);
            this.nUP_res_limits_brine_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_large_max.Name = "nUP_res_limits_brine_large_max";
            this.nUP_res_limits_brine_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_large_max.TabIndex = 47;
            // 
            // nUP_res_limits_brine_med_max
            // 
            this.nUP_res_limits_brine_med_max.Location = new System.Drawing.Point(184, 243);
            this.nUP_res_limits_brine_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_med_max.Name = "nUP_res_limits_brine_med_max";
            this.nUP_res_limits_brine_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_med_max.TabIndex = 46;
            // 
            // nUP_res_limits_brine_small_max
            // 
            this.nUP_res_limits_brine_small_max.Location = new System.Drawing.Point(123, 243);
            this.nUP_res_limits_brine_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_small_max.Name = "nUP_res_limits_brine_small_max";
            this.nUP_res_limits_brine_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_small_max.TabIndex = 45;
            // 
            // nUP_res_limits_brine_large_min
            // 
            this.nUP_res_limits_brine_large_min.Location = new System.Drawing.Point(245, 217);
            this.nUP_res_limits_brine_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_large_min.Name = "nUP_res_limits_brine_large_min";
            this.nUP_res_limits_brine_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_large_min.TabIndex = 44;
            // 
            // nUP_res_limits_brine_med_min
            // 
            this.nUP_res_limits_brine_med_min.Location = new System.Drawing.Point(184, 217);
            this.nUP_res_limits_brine_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_med_min.Name = "nUP_res_limits_brine_med_min";
            this.nUP_res_limits_brine_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_med_min.TabIndex = 43;
            // 
            // nUP_res_limits_brine_small_min
            // 
            this.nUP_res_limits_brine_small_min.Location = new System.Drawing.Point(123, 217);
            this.nUP_res_limits_brine_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_brine_small_min.Name = "nUP_res_limits_brine_small_min";
            this.nUP_res_limits_brine_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_brine_small_min.TabIndex = 42;
            // 
            // panel54
            // 
            this.panel54.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n4;
            this.panel54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel54.Location = new System.Drawing.Point(17, 221);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(38, 38);
            this.panel54.TabIndex = 41;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(72, 192);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(26, 13);
            this.label149.TabIndex = 40;
            this.label149.Text = "max";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(72, 166);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(23, 13);
            this.label151.TabIndex = 39;
            this.label151.Text = "min";
            // 
            // nUP_res_limits_coal_large_max
            // 
            this.nUP_res_limits_coal_large_max.Location = new System.Drawing.Point(245, 190);
            this.nUP_res_limits_coal_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_large_max.Name = "nUP_res_limits_coal_large_max";
            this.nUP_res_limits_coal_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_large_max.TabIndex = 38;
            // 
            // nUP_res_limits_coal_med_max
            // 
            this.nUP_res_limits_coal_med_max.Location = new System.Drawing.Point(184, 190);
            this.nUP_res_limits_coal_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_med_max.Name = "nUP_res_limits_coal_med_max";
            this.nUP_res_limits_coal_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_med_max.TabIndex = 37;
            // 
            // nUP_res_limits_coal_small_max
            // 
            this.nUP_res_limits_coal_small_max.Location = new System.Drawing.Point(123, 190);
            this.nUP_res_limits_coal_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_small_max.Name = "nUP_res_limits_coal_small_max";
            this.nUP_res_limits_coal_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_small_max.TabIndex = 36;
            // 
            // nUP_res_limits_coal_large_min
            // 
            this.nUP_res_limits_coal_large_min.Location = new System.Drawing.Point(245, 164);
            this.nUP_res_limits_coal_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_large_min.Name = "nUP_res_limits_coal_large_min";
            this.nUP_res_limits_coal_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_large_min.TabIndex = 35;
            // 
            // nUP_res_limits_coal_med_min
            // 
            this.nUP_res_limits_coal_med_min.Location = new System.Drawing.Point(184, 164);
            this.nUP_res_limits_coal_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_med_min.Name = "nUP_res_limits_coal_med_min";
            this.nUP_res_limits_coal_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_med_min.TabIndex = 34;
            // 
            // nUP_res_limits_coal_small_min
            // 
            this.nUP_res_limits_coal_small_min.Location = new System.Drawing.Point(123, 164);
            this.nUP_res_limits_coal_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_coal_small_min.Name = "nUP_res_limits_coal_small_min";
            this.nUP_res_limits_coal_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_coal_small_min.TabIndex = 33;
            // 
            // panel55
            // 
            this.panel55.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n3;
            this.panel55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel55.Location = new System.Drawing.Point(17, 168);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(38, 38);
            this.panel55.TabIndex = 32;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(72, 139);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(26, 13);
            this.label173.TabIndex = 31;
            this.label173.Text = "max";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(72, 113);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(23, 13);
            this.label174.TabIndex = 30;
            this.label174.Text = "min";
            // 
            // nUP_res_limits_iron_large_max
            // 
            this.nUP_res_limits_iron_large_max.Location = new System.Drawing.Point(245, 137);
            this.nUP_res_limits_iron_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_large_max.Name = "nUP_res_limits_iron_large_max";
            this.nUP_res_limits_iron_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_large_max.TabIndex = 29;
            // 
            // nUP_res_limits_iron_med_max
            // 
            this.nUP_res_limits_iron_med_max.Location = new System.Drawing.Point(184, 137);
            this.nUP_res_limits_iron_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_med_max.Name = "nUP_res_limits_iron_med_max";
            this.nUP_res_limits_iron_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_med_max.TabIndex = 28;
            // 
            // nUP_res_limits_iron_small_max
            // 
            this.nUP_res_limits_iron_small_max.Location = new System.Drawing.Point(123, 137);
            this.nUP_res_limits_iron_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_small_max.Name = "nUP_res_limits_iron_small_max";
            this.nUP_res_limits_iron_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_small_max.TabIndex = 27;
            // 
            // nUP_res_limits_iron_large_min
            // 
            this.nUP_res_limits_iron_large_min.Location = new System.Drawing.Point(245, 111);
            this.nUP_res_limits_iron_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_large_min.Name = "nUP_res_limits_iron_large_min";
            this.nUP_res_limits_iron_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_large_min.TabIndex = 26;
            // 
            // nUP_res_limits_iron_med_min
            // 
            this.nUP_res_limits_iron_med_min.Location = new System.Drawing.Point(184, 111);
            this.nUP_res_limits_iron_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_med_min.Name = "nUP_res_limits_iron_med_min";
            this.nUP_res_limits_iron_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_med_min.TabIndex = 25;
            // 
            // nUP_res_limits_iron_small_min
            // 
            this.nUP_res_limits_iron_small_min.Location = new System.Drawing.Point(123, 111);
            this.nUP_res_limits_iron_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_iron_small_min.Name = "nUP_res_limits_iron_small_min";
            this.nUP_res_limits_iron_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_iron_small_min.TabIndex = 24;
            // 
            // panel65
            // 
            this.panel65.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n2;
            this.panel65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel65.Location = new System.Drawing.Point(17, 115);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(38, 38);
            this.panel65.TabIndex = 23;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(72, 86);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(26, 13);
            this.label175.TabIndex = 22;
            this.label175.Text = "max";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(72, 60);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(23, 13);
            this.label176.TabIndex = 21;
            this.label176.Text = "min";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(130, 39);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(29, 13);
            this.label177.TabIndex = 20;
            this.label177.Text = "klein";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(181, 39);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(31, 13);
            this.label178.TabIndex = 19;
            this.label178.Text = "mittel";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(242, 39);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(28, 13);
            this.label179.TabIndex = 18;
            this.label179.Text = "groß";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(6, 39);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(68, 13);
            this.label180.TabIndex = 17;
            this.label180.Text = "Kartengröße:";
            // 
            // nUP_res_limits_stone_large_max
            // 
            this.nUP_res_limits_stone_large_max.Location = new System.Drawing.Point(245, 84);
            this.nUP_res_limits_stone_large_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_large_max.Name = "nUP_res_limits_stone_large_max";
            this.nUP_res_limits_stone_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_large_max.TabIndex = 16;
            // 
            // nUP_res_limits_stone_med_max
            // 
            this.nUP_res_limits_stone_med_max.Location = new System.Drawing.Point(184, 84);
            this.nUP_res_limits_stone_med_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_med_max.Name = "nUP_res_limits_stone_med_max";
            this.nUP_res_limits_stone_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_med_max.TabIndex = 15;
            // 
            // nUP_res_limits_stone_small_max
            // 
            this.nUP_res_limits_stone_small_max.Location = new System.Drawing.Point(123, 84);
            this.nUP_res_limits_stone_small_max.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_small_max.Name = "nUP_res_limits_stone_small_max";
            this.nUP_res_limits_stone_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_small_max.TabIndex = 14;
            // 
            // nUP_res_limits_stone_large_min
            // 
            this.nUP_res_limits_stone_large_min.Location = new System.Drawing.Point(245, 58);
            this.nUP_res_limits_stone_large_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_large_min.Name = "nUP_res_limits_stone_large_min";
            this.nUP_res_limits_stone_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_large_min.TabIndex = 12;
            // 
            // nUP_res_limits_stone_med_min
            // 
            this.nUP_res_limits_stone_med_min.Location = new System.Drawing.Point(184, 58);
            this.nUP_res_limits_stone_med_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_med_min.Name = "nUP_res_limits_stone_med_min";
            this.nUP_res_limits_stone_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_med_min.TabIndex = 11;
            // 
            // nUP_res_limits_stone_small_min
            // 
            this.nUP_res_limits_stone_small_min.Location = new System.Drawing.Point(123, 58);
            this.nUP_res_limits_stone_small_min.Maximum =  new System.Decimal(new System.Int32[] {
                20,
                0,
                0,
                0});
            this.nUP_res_limits_stone_small_min.Name = "nUP_res_limits_stone_small_min";
            this.nUP_res_limits_stone_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_limits_stone_small_min.TabIndex = 10;
            // 
            // panel66
            // 
            this.panel66.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n1;
            this.panel66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel66.Location = new System.Drawing.Point(17, 62);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(38, 38);
            this.panel66.TabIndex = 7;
            // 
            // btn_help_res_limits
            // 
            this.btn_help_res_limits.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_res_limits.Location = new System.Drawing.Point(296, 9);
            this.btn_help_res_limits.Name = "btn_help_res_limits";
            this.btn_help_res_limits.Size = new System.Drawing.Size(18, 18);
            this.btn_help_res_limits.TabIndex = 1;
            this.btn_help_res_limits.Text = "?";
            this.btn_help_res_limits.UseVisualStyleBackColor = true;
            this.btn_help_res_limits.Click += new System.EventHandler(this.btn_help_res_limits_Click);
            // 
            // btn_expand_res_limits
            // 
            this.btn_expand_res_limits.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_res_limits.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_res_limits.Name = "btn_expand_res_limits";
            this.btn_expand_res_limits.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_res_limits.TabIndex = 0;
            this.btn_expand_res_limits.Text = "+";
            this.btn_expand_res_limits.UseVisualStyleBackColor = true;
            this.btn_expand_res_limits.Click += new System.EventHandler(this.btn_expand_res_limits_Click);
            
            // 
            // gB_res_forced
            // 
            this.gB_res_forced.Controls.Add(this.groupBox2);
            this.gB_res_forced.Controls.Add(this.groupBox3);
            this.gB_res_forced.Controls.Add(this.btn_help_res_forced);
            this.gB_res_forced.Controls.Add(this.btn_expand_res_forced);
            this.gB_res_forced.Location = new System.Drawing.Point(4, 84);
            this.gB_res_forced.Name = "gB_res_forced";
            this.gB_res_forced.Size = new System.Drawing.Size(340, 30);
            this.gB_res_forced.TabIndex = 299;
            this.gB_res_forced.TabStop = false;
            this.gB_res_forced.Text = "feste Resourcen";
            this.gB_res_forced.LocationChanged += new System.EventHandler(this.gB_res_forced_movebelow);
            this.gB_res_forced.SizeChanged += new System.EventHandler(this.gB_res_forced_movebelow);

            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_7);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_6);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_5);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_2);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_large_1);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_2);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_med_1);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_2);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_n_small_1);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_2);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_large_1);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_2);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_med_1);
            this.groupBox2.Controls.Add(this.label182);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_4);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_3);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_2);
            this.groupBox2.Controls.Add(this.label191);
            this.groupBox2.Controls.Add(this.label192);
            this.groupBox2.Controls.Add(this.label193);
            this.groupBox2.Controls.Add(this.cB_res_forced_s_m_small_1);
            this.groupBox2.Controls.Add(this.label194);
            this.groupBox2.Controls.Add(this.label196);
            this.groupBox2.Controls.Add(this.label197);
            this.groupBox2.Controls.Add(this.label198);
            this.groupBox2.Controls.Add(this.label199);
            this.groupBox2.Location = new System.Drawing.Point(6, 419);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(327, 380);
            this.groupBox2.TabIndex = 281;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Süden";
            // 
            // cB_res_forced_s_n_large_7
            // 
            this.cB_res_forced_s_n_large_7.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_7.Location = new System.Drawing.Point(216, 344);
            this.cB_res_forced_s_n_large_7.Name = "cB_res_forced_s_n_large_7";
            this.cB_res_forced_s_n_large_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_7.TabIndex = 54;
            this.cB_res_forced_s_n_large_7.Text = "none";
            // 
            // cB_res_forced_s_n_med_7
            // 
            this.cB_res_forced_s_n_med_7.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_7.Location = new System.Drawing.Point(216, 290);
            this.cB_res_forced_s_n_med_7.Name = "cB_res_forced_s_n_med_7";
            this.cB_res_forced_s_n_med_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_7.TabIndex = 53;
            this.cB_res_forced_s_n_med_7.Text = "none";
            // 
            // cB_res_forced_s_n_small_7
            // 
            this.cB_res_forced_s_n_small_7.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_7.Location = new System.Drawing.Point(216, 236);
            this.cB_res_forced_s_n_small_7.Name = "cB_res_forced_s_n_small_7";
            this.cB_res_forced_s_n_small_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_7.TabIndex = 52;
            this.cB_res_forced_s_n_small_7.Text = "none";
            // 
            // cB_res_forced_s_m_large_7
            // 
            this.cB_res_forced_s_m_large_7.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_7.Location = new System.Drawing.Point(216, 173);
            this.cB_res_forced_s_m_large_7.Name = "cB_res_forced_s_m_large_7";
            this.cB_res_forced_s_m_large_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_7.TabIndex = 51;
            this.cB_res_forced_s_m_large_7.Text = "none";
            // 
            // cB_res_forced_s_m_med_7
            // 
            this.cB_res_forced_s_m_med_7.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_7.Location = new System.Drawing.Point(216, 121);
            this.cB_res_forced_s_m_med_7.Name = "cB_res_forced_s_m_med_7";
            this.cB_res_forced_s_m_med_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_7.TabIndex = 50;
            this.cB_res_forced_s_m_med_7.Text = "none";
            // 
            // cB_res_forced_s_m_small_7
            // 
            this.cB_res_forced_s_m_small_7.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_7.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_7.Location = new System.Drawing.Point(215, 67);
            this.cB_res_forced_s_m_small_7.Name = "cB_res_forced_s_m_small_7";
            this.cB_res_forced_s_m_small_7.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_7.TabIndex = 49;
            this.cB_res_forced_s_m_small_7.Text = "none";
            // 
            // cB_res_forced_s_n_large_6
            // 
            this.cB_res_forced_s_n_large_6.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_6.Location = new System.Drawing.Point(160, 344);
            this.cB_res_forced_s_n_large_6.Name = "cB_res_forced_s_n_large_6";
            this.cB_res_forced_s_n_large_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_6.TabIndex = 48;
            this.cB_res_forced_s_n_large_6.Text = "none";
            // 
            // cB_res_forced_s_n_large_5
            // 
            this.cB_res_forced_s_n_large_5.FormattingEnabled = true;
        }
    }
}
