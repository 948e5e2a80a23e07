namespace Anno_Island_Mover {
    using System;

    public partial class FormIslandMover : System.Windows.Forms.Form {

        private void InitializeComponentPart16() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIslandMover));
            // 
            // label343
            // 
            this.label343.Text = "Haupt.";
            // 
            // nUP_neutral_attraction_caravan_large_n
            // 
            this.nUP_neutral_attraction_caravan_large_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_large_n.Location = new System.Drawing.Point(291, 243);
            this.nUP_neutral_attraction_caravan_large_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_large_n.Name = "nUP_neutral_attraction_caravan_large_n";
            this.nUP_neutral_attraction_caravan_large_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_large_n.TabIndex = 47;
            // 
            // nUP_neutral_attraction_caravan_med_n
            // 
            this.nUP_neutral_attraction_caravan_med_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_med_n.Location = new System.Drawing.Point(234, 243);
            this.nUP_neutral_attraction_caravan_med_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_med_n.Name = "nUP_neutral_attraction_caravan_med_n";
            this.nUP_neutral_attraction_caravan_med_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_med_n.TabIndex = 46;
            // 
            // nUP_neutral_attraction_caravan_small_n
            // 
            this.nUP_neutral_attraction_caravan_small_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_small_n.Location = new System.Drawing.Point(177, 243);
            this.nUP_neutral_attraction_caravan_small_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_small_n.Name = "nUP_neutral_attraction_caravan_small_n";
            this.nUP_neutral_attraction_caravan_small_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_small_n.TabIndex = 45;
            // 
            // nUP_neutral_attraction_caravan_large_m
            // 
            this.nUP_neutral_attraction_caravan_large_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_large_m.Location = new System.Drawing.Point(291, 217);
            this.nUP_neutral_attraction_caravan_large_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_large_m.Name = "nUP_neutral_attraction_caravan_large_m";
            this.nUP_neutral_attraction_caravan_large_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_large_m.TabIndex = 44;
            // 
            // nUP_neutral_attraction_caravan_med_m
            // 
            this.nUP_neutral_attraction_caravan_med_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_med_m.Location = new System.Drawing.Point(234, 217);
            this.nUP_neutral_attraction_caravan_med_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_med_m.Name = "nUP_neutral_attraction_caravan_med_m";
            this.nUP_neutral_attraction_caravan_med_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_med_m.TabIndex = 43;
            // 
            // nUP_neutral_attraction_caravan_small_m
            // 
            this.nUP_neutral_attraction_caravan_small_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_small_m.Location = new System.Drawing.Point(177, 217);
            this.nUP_neutral_attraction_caravan_small_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_caravan_small_m.Name = "nUP_neutral_attraction_caravan_small_m";
            this.nUP_neutral_attraction_caravan_small_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_caravan_small_m.TabIndex = 42;
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(126, 192);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(38, 13);
            this.label344.TabIndex = 40;
            this.label344.Text = "normal";
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(126, 166);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(39, 13);
            this.label345.TabIndex = 39;
            this.label345.Text = "Haupt.";
            // 
            // nUP_neutral_attraction_alch_large_n
            // 
            this.nUP_neutral_attraction_alch_large_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_large_n.Location = new System.Drawing.Point(291, 190);
            this.nUP_neutral_attraction_alch_large_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_large_n.Name = "nUP_neutral_attraction_alch_large_n";
            this.nUP_neutral_attraction_alch_large_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_large_n.TabIndex = 38;
            // 
            // nUP_neutral_attraction_alch_med_n
            // 
            this.nUP_neutral_attraction_alch_med_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_med_n.Location = new System.Drawing.Point(234, 190);
            this.nUP_neutral_attraction_alch_med_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_med_n.Name = "nUP_neutral_attraction_alch_med_n";
            this.nUP_neutral_attraction_alch_med_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_med_n.TabIndex = 37;
            // 
            // nUP_neutral_attraction_alch_small_n
            // 
            this.nUP_neutral_attraction_alch_small_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_small_n.Location = new System.Drawing.Point(177, 190);
            this.nUP_neutral_attraction_alch_small_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_small_n.Name = "nUP_neutral_attraction_alch_small_n";
            this.nUP_neutral_attraction_alch_small_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_small_n.TabIndex = 36;
            // 
            // nUP_neutral_attraction_alch_large_m
            // 
            this.nUP_neutral_attraction_alch_large_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_large_m.Location = new System.Drawing.Point(291, 164);
            this.nUP_neutral_attraction_alch_large_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_large_m.Name = "nUP_neutral_attraction_alch_large_m";
            this.nUP_neutral_attraction_alch_large_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_large_m.TabIndex = 35;
            // 
            // nUP_neutral_attraction_alch_med_m
            // 
            this.nUP_neutral_attraction_alch_med_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_med_m.Location = new System.Drawing.Point(234, 164);
            this.nUP_neutral_attraction_alch_med_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_med_m.Name = "nUP_neutral_attraction_alch_med_m";
            this.nUP_neutral_attraction_alch_med_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_med_m.TabIndex = 34;
            // 
            // nUP_neutral_attraction_alch_small_m
            // 
            this.nUP_neutral_attraction_alch_small_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_small_m.Location = new System.Drawing.Point(177, 164);
            this.nUP_neutral_attraction_alch_small_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_alch_small_m.Name = "nUP_neutral_attraction_alch_small_m";
            this.nUP_neutral_attraction_alch_small_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_alch_small_m.TabIndex = 33;
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(126, 139);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(38, 13);
            this.label346.TabIndex = 31;
            this.label346.Text = "normal";
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(126, 113);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(39, 13);
            this.label347.TabIndex = 30;
            this.label347.Text = "Haupt.";
            // 
            // nUP_neutral_attraction_celtic_large_n
            // 
            this.nUP_neutral_attraction_celtic_large_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_large_n.Location = new System.Drawing.Point(291, 137);
            this.nUP_neutral_attraction_celtic_large_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_large_n.Name = "nUP_neutral_attraction_celtic_large_n";
            this.nUP_neutral_attraction_celtic_large_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_large_n.TabIndex = 29;
            // 
            // nUP_neutral_attraction_celtic_med_n
            // 
            this.nUP_neutral_attraction_celtic_med_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_med_n.Location = new System.Drawing.Point(234, 137);
            this.nUP_neutral_attraction_celtic_med_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_med_n.Name = "nUP_neutral_attraction_celtic_med_n";
            this.nUP_neutral_attraction_celtic_med_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_med_n.TabIndex = 28;
            // 
            // nUP_neutral_attraction_celtic_small_n
            // 
            this.nUP_neutral_attraction_celtic_small_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_small_n.Location = new System.Drawing.Point(177, 137);
            this.nUP_neutral_attraction_celtic_small_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_small_n.Name = "nUP_neutral_attraction_celtic_small_n";
            this.nUP_neutral_attraction_celtic_small_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_small_n.TabIndex = 27;
            // 
            // nUP_neutral_attraction_celtic_large_m
            // 
            this.nUP_neutral_attraction_celtic_large_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_large_m.Location = new System.Drawing.Point(291, 111);
            this.nUP_neutral_attraction_celtic_large_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_large_m.Name = "nUP_neutral_attraction_celtic_large_m";
            this.nUP_neutral_attraction_celtic_large_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_large_m.TabIndex = 26;
            // 
            // nUP_neutral_attraction_celtic_med_m
            // 
            this.nUP_neutral_attraction_celtic_med_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_med_m.Location = new System.Drawing.Point(234, 111);
            this.nUP_neutral_attraction_celtic_med_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_med_m.Name = "nUP_neutral_attraction_celtic_med_m";
            this.nUP_neutral_attraction_celtic_med_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_med_m.TabIndex = 25;
            // 
            // nUP_neutral_attraction_celtic_small_m
            // 
            this.nUP_neutral_attraction_celtic_small_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_small_m.Location = new System.Drawing.Point(177, 111);
            this.nUP_neutral_attraction_celtic_small_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_celtic_small_m.Name = "nUP_neutral_attraction_celtic_small_m";
            this.nUP_neutral_attraction_celtic_small_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_celtic_small_m.TabIndex = 24;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(126, 86);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(38, 13);
            this.label348.TabIndex = 22;
            this.label348.Text = "normal";
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(126, 60);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(39, 13);
            this.label349.TabIndex = 21;
            this.label349.Text = "Haupt.";
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(174, 39);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(29, 13);
            this.label350.TabIndex = 20;
            this.label350.Text = "klein";
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(231, 39);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(31, 13);
            this.label351.TabIndex = 19;
            this.label351.Text = "mittel";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(288, 39);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(28, 13);
            this.label352.TabIndex = 18;
            this.label352.Text = "groß";
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(65, 37);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(59, 13);
            this.label353.TabIndex = 17;
            this.label353.Text = "Inselgröße:";
            // 
            // nUP_neutral_attraction_mon_large_n
            // 
            this.nUP_neutral_attraction_mon_large_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_large_n.Location = new System.Drawing.Point(291, 84);
            this.nUP_neutral_attraction_mon_large_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_large_n.Name = "nUP_neutral_attraction_mon_large_n";
            this.nUP_neutral_attraction_mon_large_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_large_n.TabIndex = 16;
            // 
            // nUP_neutral_attraction_mon_med_n
            // 
            this.nUP_neutral_attraction_mon_med_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_med_n.Location = new System.Drawing.Point(234, 84);
            this.nUP_neutral_attraction_mon_med_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_med_n.Name = "nUP_neutral_attraction_mon_med_n";
            this.nUP_neutral_attraction_mon_med_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_med_n.TabIndex = 15;
            // 
            // nUP_neutral_attraction_mon_small_n
            // 
            this.nUP_neutral_attraction_mon_small_n.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_small_n.Location = new System.Drawing.Point(177, 84);
            this.nUP_neutral_attraction_mon_small_n.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_small_n.Name = "nUP_neutral_attraction_mon_small_n";
            this.nUP_neutral_attraction_mon_small_n.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_small_n.TabIndex = 14;
            // 
            // nUP_neutral_attraction_mon_large_m
            // 
            this.nUP_neutral_attraction_mon_large_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_large_m.Location = new System.Drawing.Point(291, 58);
            this.nUP_neutral_attraction_mon_large_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_large_m.Name = "nUP_neutral_attraction_mon_large_m";
            this.nUP_neutral_attraction_mon_large_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_large_m.TabIndex = 12;
            // 
            // nUP_neutral_attraction_mon_med_m
            // 
            this.nUP_neutral_attraction_mon_med_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_med_m.Location = new System.Drawing.Point(234, 58);
            this.nUP_neutral_attraction_mon_med_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_med_m.Name = "nUP_neutral_attraction_mon_med_m";
            this.nUP_neutral_attraction_mon_med_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_med_m.TabIndex = 11;
            // 
            // nUP_neutral_attraction_mon_small_m
            // 
            this.nUP_neutral_attraction_mon_small_m.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_small_m.Location = new System.Drawing.Point(177, 58);
            this.nUP_neutral_attraction_mon_small_m.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_neutral_attraction_mon_small_m.Name = "nUP_neutral_attraction_mon_small_m";
            this.nUP_neutral_attraction_mon_small_m.Size = new System.Drawing.Size(39, 20);
            this.nUP_neutral_attraction_mon_small_m.TabIndex = 10;
            // 
            // btn_help_nat_attraction
            // 
            this.btn_help_nat_attraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_help_nat_attraction.Location = new System.Drawing.Point(296, 9);
            this.btn_help_nat_attraction.Name = "btn_help_nat_attraction";
            this.btn_help_nat_attraction.Size = new System.Drawing.Size(18, 18);
            this.btn_help_nat_attraction.TabIndex = 1;
            this.btn_help_nat_attraction.Text = "?";
            this.btn_help_nat_attraction.UseVisualStyleBackColor = true;
            this.btn_help_nat_attraction.Click += new System.EventHandler(this.btn_help_nat_attraction_Click);
            // 
            // btn_expand_nat_attraction
            // 
            this.btn_expand_nat_attraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_expand_nat_attraction.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_nat_attraction.Name = "btn_expand_nat_attraction";
            this.btn_expand_nat_attraction.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_nat_attraction.TabIndex = 0;
            this.btn_expand_nat_attraction.Text = "+";
            this.btn_expand_nat_attraction.UseVisualStyleBackColor = true;
            this.btn_expand_nat_attraction.Click += new System.EventHandler(this.btn_expand_nat_attraction_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label265);
            this.groupBox6.Controls.Add(this.label266);
            this.groupBox6.Controls.Add(this.label267);
            this.groupBox6.Controls.Add(this.label268);
            this.groupBox6.Controls.Add(this.label269);
            this.groupBox6.Controls.Add(this.label270);
            this.groupBox6.Controls.Add(this.label271);
            this.groupBox6.Location = new System.Drawing.Point(3, 264);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(334, 110);
            this.groupBox6.TabIndex = 95;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Resourcen Menge: hoch";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(259, 21);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(31, 13);
            this.label265.TabIndex = 93;
            this.label265.Text = "riesig";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(90, 21);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(29, 13);
            this.label266.TabIndex = 92;
            this.label266.Text = "klein";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(42, 76);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(38, 13);
            this.label267.TabIndex = 30;
            this.label267.Text = "Süden";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(144, 21);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(31, 13);
            this.label268.TabIndex = 91;
            this.label268.Text = "mittel";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(203, 21);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(28, 13);
            this.label269.TabIndex = 90;
            this.label269.Text = "groß";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(42, 50);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(42, 13);
            this.label270.TabIndex = 29;
            this.label270.Text = "Norden";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(5, 21);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(68, 13);
            this.label271.TabIndex = 89;
            this.label271.Text = "Kartengröße:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label272);
            this.groupBox7.Controls.Add(this.label273);
            this.groupBox7.Controls.Add(this.label274);
            this.groupBox7.Controls.Add(this.label275);
            this.groupBox7.Controls.Add(this.label276);
            this.groupBox7.Controls.Add(this.label277);
            this.groupBox7.Controls.Add(this.label278);
            this.groupBox7.Location = new System.Drawing.Point(3, 148);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(334, 110);
            this.groupBox7.TabIndex = 95;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Resourcen Menge: mittel";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(259, 21);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(31, 13);
            this.label272.TabIndex = 93;
            this.label272.Text = "riesig";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(90, 21);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(29, 13);
            this.label273.TabIndex = 92;
            this.label273.Text = "klein";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(42, 76);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(38, 13);
            this.label274.TabIndex = 30;
            this.label274.Text = "Süden";
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(144, 21);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(31, 13);
            this.label275.TabIndex = 91;
            this.label275.Text = "mittel";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(203, 21);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(28, 13);
            this.label276.TabIndex = 90;
            this.label276.Text = "groß";
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(42, 50);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(42, 13);
            this.label277.TabIndex = 29;
            this.label277.Text = "Norden";
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(5, 21);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(68, 13);
            this.label278.TabIndex = 89;
            this.label278.Text = "Kartengröße:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label279);
            this.groupBox8.Controls.Add(this.label280);
            this.groupBox8.Controls.Add(this.label281);
            this.groupBox8.Controls.Add(this.label282);
            this.groupBox8.Controls.Add(this.label283);
            this.groupBox8.Controls.Add(this.label284);
            this.groupBox8.Controls.Add(this.label285);
            this.groupBox8.Location = new System.Drawing.Point(3, 32);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(334, 110);
            this.groupBox8.TabIndex = 94;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Resourcen Menge: niedrig";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(259, 21);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(31, 13);
            this.label279.TabIndex = 93;
            this.label279.Text = "riesig";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(90, 21);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(29, 13);
            this.label280.TabIndex = 92;
            this.label280.Text = "klein";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(42, 76);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(38, 13);
            this.label281.TabIndex = 30;
            this.label281.Text = "Süden";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(144, 21);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(31, 13);
            this.label282.TabIndex = 91;
            this.label282.Text = "mittel";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(203, 21);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(28, 13);
            this.label283.TabIndex = 90;
            this.label283.Text = "groß";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(42, 50);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(42, 13);
            this.label284.TabIndex = 29;
            this.label284.Text = "Norden";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(5, 21);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(68, 13);
            this.label285.TabIndex = 89;
            this.label285.Text = "Kartengröße:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.Location = new System.Drawing.Point(296, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(18, 18);
            this.button1.TabIndex = 3;
            this.button1.Text = "?";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button2.Location = new System.Drawing.Point(316, 9);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(18, 18);
            this.button2.TabIndex = 2;
            this.button2.Text = "+";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // openWorld
            // 
            this.openWorld.Filter = "Random Map Generator Template|*.xml";
            // 
            // openAll
            // 
            this.openAll.Multiselect = true;
            // 
            // saveWorld
            // 
            this.saveWorld.Filter = "Random Map Generator Template|*.xml";
            // 
            // cMS_Map
            // 
            this.cMS_Map.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMS_AddNorthLarge,
            this.cMS_AddNorthMedium,
            this.cMS_AddNorthSmall,
            this.cMS_AddSouthLarge,
            this.cMS_AddSouthMedium,
            this.cMS_AddSouthSmall,
            this.cMS_AddLord,
            this.cMS_AddVizier,
            this.cMS_AddCorsair,
            this.cMS_AddVenice});
            this.cMS_Map.Name = "cMS_Map";
            this.cMS_Map.ShowImageMargin = false;
            this.cMS_Map.Size = new System.Drawing.Size(135, 246);
            // 
            // cMS_AddNorthLarge
            // 
            this.cMS_AddNorthLarge.Name = "cMS_AddNorthLarge";
            this.cMS_AddNorthLarge.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddNorthLarge.Text = "+ Norden groß";
            this.cMS_AddNorthLarge.Click += new System.EventHandler(this.cMS_AddNorthLarge_Click);
            // 
            // cMS_AddNorthMedium
            // 
            this.cMS_AddNorthMedium.Name = "cMS_AddNorthMedium";
            this.cMS_AddNorthMedium.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddNorthMedium.Text = "+ Norden mittel";
            this.cMS_AddNorthMedium.Click += new System.EventHandler(this.cMS_AddNorthMedium_Click);
            // 
            // cMS_AddNorthSmall
            // 
            this.cMS_AddNorthSmall.Name = "cMS_AddNorthSmall";
            this.cMS_AddNorthSmall.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddNorthSmall.Text = "+ Norden klein";
            this.cMS_AddNorthSmall.Click += new System.EventHandler(this.cMS_AddNorthSmall_Click);
            // 
            // cMS_AddSouthLarge
            // 
            this.cMS_AddSouthLarge.Name = "cMS_AddSouthLarge";
            this.cMS_AddSouthLarge.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddSouthLarge.Text = "+ Süden groß";
            this.cMS_AddSouthLarge.Click += new System.EventHandler(this.cMS_AddSouthLarge_Click);
            // 
            // cMS_AddSouthMedium
            // 
            this.cMS_AddSouthMedium.Name = "cMS_AddSouthMedium";
            this.cMS_AddSouthMedium.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddSouthMedium.Text = "+ Süden mittel";
            this.cMS_AddSouthMedium.Click += new System.EventHandler(this.cMS_AddSouthMedium_Click);
            // 
            // cMS_AddSouthSmall
            // 
            this.cMS_AddSouthSmall.Name = "cMS_AddSouthSmall";
            this.cMS_AddSouthSmall.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddSouthSmall.Text = "+ Süden klein";
            this.cMS_AddSouthSmall.Click += new System.EventHandler(this.cMS_AddSouthSmall_Click);
            // 
            // cMS_AddLord
            // 
            this.cMS_AddLord.Name = "cMS_AddLord";
            this.cMS_AddLord.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddLord.Text = "+ Lord";
            this.cMS_AddLord.Click += new System.EventHandler(this.cMS_AddLord_Click);
            // 
            // cMS_AddVizier
            // 
            this.cMS_AddVizier.Name = "cMS_AddVizier";
            this.cMS_AddVizier.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddVizier.Text = "+Wesir";
            this.cMS_AddVizier.Click += new System.EventHandler(this.cMS_AddVizier_Click);
            // 
            // cMS_AddCorsair
            // 
            this.cMS_AddCorsair.Name = "cMS_AddCorsair";
            this.cMS_AddCorsair.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddCorsair.Text = "+ Korsar";
            this.cMS_AddCorsair.Click += new System.EventHandler(this.cMS_AddCorsair_Click);
            // 
            // cMS_AddVenice
            // 
            this.cMS_AddVenice.Name = "cMS_AddVenice";
            this.cMS_AddVenice.Size = new System.Drawing.Size(134, 22);
            this.cMS_AddVenice.Text = "+ Venedig";
            this.cMS_AddVenice.Click += new System.EventHandler(this.cMS_AddVenice_Click);
            // 
            // FormIslandMover
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 692);
            this.Controls.Add(this.tC_edit);
            this.Controls.Add(this.p_drawing_area);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.mS_file);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.mS_file;
            this.MinimumSize = new System.Drawing.Size(910, 600);
            this.Name = "FormIslandMover";
            this.Text = "Anno 1404 Island Mover v1.0.2c";
            this.Load += new System.EventHandler(this.FormIslandMover_Load);
            this.SizeChanged += new System.EventHandler(this.FormIslandMover_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIslandMover_KeyDown);
            this.mS_file.ResumeLayout(false);
            this.mS_file.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.gB_Actions.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_currIsland_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_currIsland_X)).EndInit();
            this.gB_info.ResumeLayout(false);
            this.gB_info.PerformLayout();
            this.gB_special.ResumeLayout(false);
            this.gB_north.ResumeLayout(false);
            this.gB_South.ResumeLayout(false);
            this.gB_save_all.ResumeLayout(false);
            this.gB_save_all.PerformLayout();
            this.cMS_Island.ResumeLayout(false);
            this.tab_nl.ResumeLayout(false);
            this.tP_L.ResumeLayout(false);
            this.tp_northM.ResumeLayout(false);
            this.tP_northS.ResumeLayout(false);
            this.tP_southL.ResumeLayout(false);
            this.tP_southM.ResumeLayout(false);
            this.tP_southS.ResumeLayout(false);
            this.tP_special.ResumeLayout(false);
            this.tP_venice_north.ResumeLayout(false);
            this.tP_venice_south.ResumeLayout(false);
            this.tC_edit.ResumeLayout(false);
            this.tP_save_load.ResumeLayout(false);
            this.gB_adv_saving.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tP_islands.ResumeLayout(false);
            this.tP_mpa.ResumeLayout(false);
            this.tC_map.ResumeLayout(false);
            this.tP_island_selection.ResumeLayout(false);
            this.tP_fertilities.ResumeLayout(false);
            this.gB_fert_per_islandsize.ResumeLayout(false);
            this.gB_fert_per_islandsize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_large_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_med_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_small_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_large_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_med_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_small_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_large_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_med_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_persize_small_low)).EndInit();
            this.gB_fert_forced.ResumeLayout(false);
            this.gB_fert_forced_south.ResumeLayout(false);
            this.gB_fert_forced_south.PerformLayout();
            this.gB_fert_forced_north.ResumeLayout(false);
            this.gB_fert_forced_north.PerformLayout();
            this.gB_fert_limits.ResumeLayout(false);
            this.gB_fert_limits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_wild_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_mud_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_silk_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_indigo_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_roses_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_coffee_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_spices_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_dates_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_sugar_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_almonds_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_bees_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_hemp_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_grape_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_herbs_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_cider_small_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_huge_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_huge_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_large_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_med_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_small_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_large_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_med_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_limits_weat_small_min)).EndInit();
            this.gB_fert_rates.ResumeLayout(false);
            this.gB_fert_rates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_mud_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_silk_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_indigo_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_rose_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_coffee_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_spice_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_dates_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_sugar_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_almonds_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_bees_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_hemp_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_grape_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_herbs_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_cider_low_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_high_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_med_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_low_south)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_high_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_med_north)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_rates_weat_low_north)).EndInit();
            this.gB_fert_attraction.ResumeLayout(false);
            this.gB_fert_attraction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_wild_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_mud_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_silk_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_indigo_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_roses_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_coffee_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_n_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_dates_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_m_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_sugar_n_large)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_m_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_dates_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_spices_m_small)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_sugar_n_med)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUP_fert_attract_dates_n_small)).EndInit();
        }
    }
}
