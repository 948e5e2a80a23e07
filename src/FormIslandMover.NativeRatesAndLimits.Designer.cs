using System;
using System.Windows.Forms;
namespace Anno_Island_Mover {
    public partial class FormIslandMover : Form {
        private void InitializeComponentPart15() {
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(23, 13);
            label324.TabIndex = 72;
            label324.Text = "min";
            label313.AutoSize = true;
            label313.Location = new System.Drawing.Point(17, 244);
            label313.Name = "label313";
            label313.Size = new System.Drawing.Size(62, 13);
            label313.TabIndex = 71;
            label313.Text = "Karte: riesig";
            nUP_neutral_limits_huge_n_max.Location = new System.Drawing.Point(133, 255);
            nUP_neutral_limits_huge_n_max.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_huge_n_max.Name = "nUP_neutral_limits_huge_n_max";
            nUP_neutral_limits_huge_n_max.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_huge_n_max.TabIndex = 68;
            nUP_neutral_limits_huge_n_min.Location = new System.Drawing.Point(133, 229);
            nUP_neutral_limits_huge_n_min.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_huge_n_min.Name = "nUP_neutral_limits_huge_n_min";
            nUP_neutral_limits_huge_n_min.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_huge_n_min.TabIndex = 67;
            label319.AutoSize = true;
            label319.Location = new System.Drawing.Point(20, 123);
            label319.Name = "label319";
            label319.Size = new System.Drawing.Size(62, 13);
            label319.TabIndex = 61;
            label319.Text = "Karte: mittel";
            label320.AutoSize = true;
            label320.Location = new System.Drawing.Point(199, 30);
            label320.Name = "label320";
            label320.Size = new System.Drawing.Size(38, 13);
            label320.TabIndex = 60;
            label320.Text = "Süden";
            nUP_neutral_limits_med_n_max.Location = new System.Drawing.Point(133, 132);
            nUP_neutral_limits_med_n_max.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_med_n_max.Name = "nUP_neutral_limits_med_n_max";
            nUP_neutral_limits_med_n_max.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_med_n_max.TabIndex = 58;
            nUP_neutral_limits_med_n_min.Location = new System.Drawing.Point(133, 106);
            nUP_neutral_limits_med_n_min.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_med_n_min.Name = "nUP_neutral_limits_med_n_min";
            nUP_neutral_limits_med_n_min.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_med_n_min.TabIndex = 57;
            label325.AutoSize = true;
            label325.Location = new System.Drawing.Point(19, 183);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(59, 13);
            label325.TabIndex = 41;
            label325.Text = "Karte: groß";
            nUP_neutral_limits_large_n_max.Location = new System.Drawing.Point(133, 194);
            nUP_neutral_limits_large_n_max.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_large_n_max.Name = "nUP_neutral_limits_large_n_max";
            nUP_neutral_limits_large_n_max.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_large_n_max.TabIndex = 38;
            nUP_neutral_limits_large_n_min.Location = new System.Drawing.Point(133, 168);
            nUP_neutral_limits_large_n_min.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_large_n_min.Name = "nUP_neutral_limits_large_n_min";
            nUP_neutral_limits_large_n_min.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_large_n_min.TabIndex = 37;
            label331.AutoSize = true;
            label331.Location = new System.Drawing.Point(20, 62);
            label331.Name = "label331";
            label331.Size = new System.Drawing.Size(60, 13);
            label331.TabIndex = 31;
            label331.Text = "Karte: klein";
            label332.AutoSize = true;
            label332.Location = new System.Drawing.Point(42, 30);
            label332.Name = "label332";
            label332.Size = new System.Drawing.Size(42, 13);
            label332.TabIndex = 30;
            label332.Text = "Norden";
            nUP_neutral_limits_small_n_max.Location = new System.Drawing.Point(133, 71);
            nUP_neutral_limits_small_n_max.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_small_n_max.Name = "nUP_neutral_limits_small_n_max";
            nUP_neutral_limits_small_n_max.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_small_n_max.TabIndex = 26;
            nUP_neutral_limits_small_n_min.Location = new System.Drawing.Point(133, 45);
            nUP_neutral_limits_small_n_min.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_limits_small_n_min.Name = "nUP_neutral_limits_small_n_min";
            nUP_neutral_limits_small_n_min.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_limits_small_n_min.TabIndex = 23;
            gB_nat_rates.Controls.Add(this.label67);
            gB_nat_rates.Controls.Add(this.label99);
            gB_nat_rates.Controls.Add(this.label102);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_pilg_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_pilg_north);
            gB_nat_rates.Controls.Add(this.btn_help_nat_rates);
            gB_nat_rates.Controls.Add(this.label297);
            gB_nat_rates.Controls.Add(this.btn_expand_nat_rates);
            gB_nat_rates.Controls.Add(this.label299);
            gB_nat_rates.Controls.Add(this.label300);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_acad_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_acad_north);
            gB_nat_rates.Controls.Add(this.label301);
            gB_nat_rates.Controls.Add(this.label302);
            gB_nat_rates.Controls.Add(this.label303);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_cara_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_cara_north);
            gB_nat_rates.Controls.Add(this.label304);
            gB_nat_rates.Controls.Add(this.label305);
            gB_nat_rates.Controls.Add(this.label306);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_black_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_black_north);
            gB_nat_rates.Controls.Add(this.label307);
            gB_nat_rates.Controls.Add(this.label308);
            gB_nat_rates.Controls.Add(this.label309);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_celtic_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_celtic_north);
            gB_nat_rates.Controls.Add(this.label290);
            gB_nat_rates.Controls.Add(this.label291);
            gB_nat_rates.Controls.Add(this.label292);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_assassin_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_assassin_north);
            gB_nat_rates.Controls.Add(this.label293);
            gB_nat_rates.Controls.Add(this.label294);
            gB_nat_rates.Controls.Add(this.label296);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_alch_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_alch_north);
            gB_nat_rates.Controls.Add(this.label287);
            gB_nat_rates.Controls.Add(this.label288);
            gB_nat_rates.Controls.Add(this.label289);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_oldtree_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_oldtree_north);
            gB_nat_rates.Controls.Add(this.label286);
            gB_nat_rates.Controls.Add(this.label295);
            gB_nat_rates.Controls.Add(this.label298);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_mon_south);
            gB_nat_rates.Controls.Add(this.nUP_neutral_rates_mon_north);
            gB_nat_rates.Location = new System.Drawing.Point(4, 4);
            gB_nat_rates.Name = "gB_nat_rates";
            gB_nat_rates.Size = new System.Drawing.Size(340, 30);
            gB_nat_rates.TabIndex = 96;
            gB_nat_rates.TabStop = false;
            gB_nat_rates.Text = "Verhältnisse";
            gB_nat_rates.SizeChanged += new System.EventHandler(this.gB_nat_rates_SizeChanged);
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(6, 300);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(75, 13);
            label67.TabIndex = 81;
            label67.Text = "Wallfahrtstätte";
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(90, 312);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(38, 13);
            label99.TabIndex = 80;
            label99.Text = "Süden";
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(90, 286);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(42, 13);
            label102.TabIndex = 79;
            label102.Text = "Norden";
            nUP_neutral_rates_pilg_south.Location = new System.Drawing.Point(129, 308);
            nUP_neutral_rates_pilg_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_pilg_south.Name = "nUP_neutral_rates_pilg_south";
            nUP_neutral_rates_pilg_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_pilg_south.TabIndex = 78;
            nUP_neutral_rates_pilg_north.Location = new System.Drawing.Point(129, 282);
            nUP_neutral_rates_pilg_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_pilg_north.Name = "nUP_neutral_rates_pilg_north";
            nUP_neutral_rates_pilg_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_pilg_north.TabIndex = 77;
            btn_help_nat_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_help_nat_rates.Location = new System.Drawing.Point(296, 9);
            btn_help_nat_rates.Name = "btn_help_nat_rates";
            btn_help_nat_rates.Size = new System.Drawing.Size(18, 18);
            btn_help_nat_rates.TabIndex = 3;
            btn_help_nat_rates.Text = "?";
            btn_help_nat_rates.UseVisualStyleBackColor = true;
            btn_help_nat_rates.Click += new System.EventHandler(this.btn_help_nat_rates_Click);
            label297.AutoSize = true;
            label297.Location = new System.Drawing.Point(174, 236);
            label297.Name = "label297";
            label297.Size = new System.Drawing.Size(116, 13);
            label297.TabIndex = 76;
            label297.Text = "Akademie der Weisheit";
            btn_expand_nat_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_expand_nat_rates.Location = new System.Drawing.Point(316, 9);
            btn_expand_nat_rates.Name = "btn_expand_nat_rates";
            btn_expand_nat_rates.Size = new System.Drawing.Size(18, 18);
            btn_expand_nat_rates.TabIndex = 2;
            btn_expand_nat_rates.Text = "+";
            btn_expand_nat_rates.UseVisualStyleBackColor = true;
            btn_expand_nat_rates.Click += new System.EventHandler(this.btn_expand_nat_rates_Click);
            label299.AutoSize = true;
            label299.Location = new System.Drawing.Point(254, 248);
            label299.Name = "label299";
            label299.Size = new System.Drawing.Size(38, 13);
            label299.TabIndex = 75;
            label299.Text = "Süden";
            label300.AutoSize = true;
            label300.Location = new System.Drawing.Point(254, 222);
            label300.Name = "label300";
            label300.Size = new System.Drawing.Size(42, 13);
            label300.TabIndex = 74;
            label300.Text = "Norden";
            nUP_neutral_rates_acad_south.Location = new System.Drawing.Point(291, 246);
            nUP_neutral_rates_acad_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_acad_south.Name = "nUP_neutral_rates_acad_south";
            nUP_neutral_rates_acad_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_acad_south.TabIndex = 73;
            nUP_neutral_rates_acad_north.Location = new System.Drawing.Point(291, 220);
            nUP_neutral_rates_acad_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_acad_north.Name = "nUP_neutral_rates_acad_north";
            nUP_neutral_rates_acad_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_acad_north.TabIndex = 72;
            label301.AutoSize = true;
            label301.Location = new System.Drawing.Point(6, 236);
            label301.Name = "label301";
            label301.Size = new System.Drawing.Size(69, 13);
            label301.TabIndex = 71;
            label301.Text = "Karavanserei";
            label302.AutoSize = true;
            label302.Location = new System.Drawing.Point(90, 248);
            label302.Name = "label302";
            label302.Size = new System.Drawing.Size(38, 13);
            label302.TabIndex = 70;
            label302.Text = "Süden";
            label303.AutoSize = true;
            label303.Location = new System.Drawing.Point(90, 222);
            label303.Name = "label303";
            label303.Size = new System.Drawing.Size(42, 13);
            label303.TabIndex = 69;
            label303.Text = "Norden";
            nUP_neutral_rates_cara_south.Location = new System.Drawing.Point(129, 244);
            nUP_neutral_rates_cara_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_cara_south.Name = "nUP_neutral_rates_cara_south";
            nUP_neutral_rates_cara_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_cara_south.TabIndex = 68;
            nUP_neutral_rates_cara_north.Location = new System.Drawing.Point(129, 218);
            nUP_neutral_rates_cara_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_cara_north.Name = "nUP_neutral_rates_cara_north";
            nUP_neutral_rates_cara_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_cara_north.TabIndex = 67;
            label304.AutoSize = true;
            label304.Location = new System.Drawing.Point(180, 114);
            label304.Name = "label304";
            label304.Size = new System.Drawing.Size(79, 13);
            label304.TabIndex = 66;
            label304.Text = "Schwarze Burg";
            label305.AutoSize = true;
            label305.Location = new System.Drawing.Point(254, 124);
            label305.Name = "label305";
            label305.Size = new System.Drawing.Size(38, 13);
            label305.TabIndex = 65;
            label305.Text = "Süden";
            label306.AutoSize = true;
            label306.Location = new System.Drawing.Point(254, 100);
            label306.Name = "label306";
            label306.Size = new System.Drawing.Size(42, 13);
            label306.TabIndex = 64;
            label306.Text = "Norden";
            nUP_neutral_rates_black_south.Location = new System.Drawing.Point(291, 124);
            nUP_neutral_rates_black_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_black_south.Name = "nUP_neutral_rates_black_south";
            nUP_neutral_rates_black_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_black_south.TabIndex = 63;
            nUP_neutral_rates_black_north.Location = new System.Drawing.Point(291, 98);
            nUP_neutral_rates_black_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_black_north.Name = "nUP_neutral_rates_black_north";
            nUP_neutral_rates_black_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_black_north.TabIndex = 62;
            label307.AutoSize = true;
            label307.Location = new System.Drawing.Point(16, 112);
            label307.Name = "label307";
            label307.Size = new System.Drawing.Size(81, 13);
            label307.TabIndex = 61;
            label307.Text = "Keltisches Grab";
            label308.AutoSize = true;
            label308.Location = new System.Drawing.Point(90, 124);
            label308.Name = "label308";
            label308.Size = new System.Drawing.Size(38, 13);
            label308.TabIndex = 60;
            label308.Text = "Süden";
            label309.AutoSize = true;
            label309.Location = new System.Drawing.Point(92, 98);
            label309.Name = "label309";
            label309.Size = new System.Drawing.Size(42, 13);
            label309.TabIndex = 59;
            label309.Text = "Norden";
            nUP_neutral_rates_celtic_south.Location = new System.Drawing.Point(129, 122);
            nUP_neutral_rates_celtic_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_celtic_south.Name = "nUP_neutral_rates_celtic_south";
            nUP_neutral_rates_celtic_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_celtic_south.TabIndex = 58;
            nUP_neutral_rates_celtic_north.Location = new System.Drawing.Point(129, 96);
            nUP_neutral_rates_celtic_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_celtic_north.Name = "nUP_neutral_rates_celtic_north";
            nUP_neutral_rates_celtic_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_celtic_north.TabIndex = 57;
            label290.AutoSize = true;
            label290.Location = new System.Drawing.Point(174, 175);
            label290.Name = "label290";
            label290.Size = new System.Drawing.Size(121, 13);
            label290.TabIndex = 46;
            label290.Text = "Meuchelmörder Festung";
            label291.AutoSize = true;
            label291.Location = new System.Drawing.Point(254, 187);
            label291.Name = "label291";
            label291.Size = new System.Drawing.Size(38, 13);
            label291.TabIndex = 45;
            label291.Text = "Süden";
            label292.AutoSize = true;
            label292.Location = new System.Drawing.Point(254, 161);
            label292.Name = "label292";
            label292.Size = new System.Drawing.Size(42, 13);
            label292.TabIndex = 44;
            label292.Text = "Norden";
            nUP_neutral_rates_assassin_south.Location = new System.Drawing.Point(291, 185);
            nUP_neutral_rates_assassin_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_assassin_south.Name = "nUP_neutral_rates_assassin_south";
            nUP_neutral_rates_assassin_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_assassin_south.TabIndex = 43;
            nUP_neutral_rates_assassin_north.Location = new System.Drawing.Point(291, 159);
            nUP_neutral_rates_assassin_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_assassin_north.Name = "nUP_neutral_rates_assassin_north";
            nUP_neutral_rates_assassin_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_assassin_north.TabIndex = 42;
            label293.AutoSize = true;
            label293.Location = new System.Drawing.Point(6, 175);
            label293.Name = "label293";
            label293.Size = new System.Drawing.Size(91, 13);
            label293.TabIndex = 41;
            label293.Text = "Alchemisten Turm";
            label294.AutoSize = true;
            label294.Location = new System.Drawing.Point(90, 187);
            label294.Name = "label294";
            label294.Size = new System.Drawing.Size(38, 13);
            label294.TabIndex = 40;
            label294.Text = "Süden";
            label296.AutoSize = true;
            label296.Location = new System.Drawing.Point(90, 161);
            label296.Name = "label296";
            label296.Size = new System.Drawing.Size(42, 13);
            label296.TabIndex = 39;
            label296.Text = "Norden";
            nUP_neutral_rates_alch_south.Location = new System.Drawing.Point(129, 183);
            nUP_neutral_rates_alch_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_alch_south.Name = "nUP_neutral_rates_alch_south";
            nUP_neutral_rates_alch_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_alch_south.TabIndex = 38;
            nUP_neutral_rates_alch_north.Location = new System.Drawing.Point(129, 157);
            nUP_neutral_rates_alch_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_alch_north.Name = "nUP_neutral_rates_alch_north";
            nUP_neutral_rates_alch_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_alch_north.TabIndex = 37;
            label287.AutoSize = true;
            label287.Location = new System.Drawing.Point(180, 53);
            label287.Name = "label287";
            label287.Size = new System.Drawing.Size(58, 13);
            label287.TabIndex = 36;
            label287.Text = "Alter Baum";
            label288.AutoSize = true;
            label288.Location = new System.Drawing.Point(252, 68);
            label288.Name = "label288";
            label288.Size = new System.Drawing.Size(38, 13);
            label288.TabIndex = 35;
            label288.Text = "Süden";
            label289.AutoSize = true;
            label289.Location = new System.Drawing.Point(252, 39);
            label289.Name = "label289";
            label289.Size = new System.Drawing.Size(42, 13);
            label289.TabIndex = 34;
            label289.Text = "Norden";
            nUP_neutral_rates_oldtree_south.Location = new System.Drawing.Point(291, 63);
            nUP_neutral_rates_oldtree_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_oldtree_south.Name = "nUP_neutral_rates_oldtree_south";
            nUP_neutral_rates_oldtree_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_oldtree_south.TabIndex = 33;
            nUP_neutral_rates_oldtree_north.Location = new System.Drawing.Point(291, 37);
            nUP_neutral_rates_oldtree_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_oldtree_north.Name = "nUP_neutral_rates_oldtree_north";
            nUP_neutral_rates_oldtree_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_oldtree_north.TabIndex = 32;
            label286.AutoSize = true;
            label286.Location = new System.Drawing.Point(16, 51);
            label286.Name = "label286";
            label286.Size = new System.Drawing.Size(39, 13);
            label286.TabIndex = 31;
            label286.Text = "Kloster";
            label295.AutoSize = true;
            label295.Location = new System.Drawing.Point(88, 63);
            label295.Name = "label295";
            label295.Size = new System.Drawing.Size(38, 13);
            label295.TabIndex = 30;
            label295.Text = "Süden";
            label298.AutoSize = true;
            label298.Location = new System.Drawing.Point(88, 39);
            label298.Name = "label298";
            label298.Size = new System.Drawing.Size(42, 13);
            label298.TabIndex = 29;
            label298.Text = "Norden";
            nUP_neutral_rates_mon_south.Location = new System.Drawing.Point(129, 61);
            nUP_neutral_rates_mon_south.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_mon_south.Name = "nUP_neutral_rates_mon_south";
            nUP_neutral_rates_mon_south.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_mon_south.TabIndex = 26;
            nUP_neutral_rates_mon_north.Location = new System.Drawing.Point(129, 35);
            nUP_neutral_rates_mon_north.Maximum = new decimal(new int[] {
                10, 0, 0, 0});
            nUP_neutral_rates_mon_north.Name = "nUP_neutral_rates_mon_north";
            nUP_neutral_rates_mon_north.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_rates_mon_north.TabIndex = 23;
            gB_nat_attraction.Controls.Add(this.label137);
            gB_nat_attraction.Controls.Add(this.label139);
            gB_nat_attraction.Controls.Add(this.label222);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_pilg_small_m);
            gB_nat_attraction.Controls.Add(this.label356);
            gB_nat_attraction.Controls.Add(this.label357);
            gB_nat_attraction.Controls.Add(this.label358);
            gB_nat_attraction.Controls.Add(this.label359);
            gB_nat_attraction.Controls.Add(this.label330);
            gB_nat_attraction.Controls.Add(this.label334);
            gB_nat_attraction.Controls.Add(this.label354);
            gB_nat_attraction.Controls.Add(this.label355);
            gB_nat_attraction.Controls.Add(this.label333);
            gB_nat_attraction.Controls.Add(this.label335);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_acad_small_m);
            gB_nat_attraction.Controls.Add(this.label336);
            gB_nat_attraction.Controls.Add(this.label337);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_assassin_small_m);
            gB_nat_attraction.Controls.Add(this.label338);
            gB_nat_attraction.Controls.Add(this.label339);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_black_small_m);
            gB_nat_attraction.Controls.Add(this.label340);
            gB_nat_attraction.Controls.Add(this.label341);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_old_small_m);
            gB_nat_attraction.Controls.Add(this.label342);
            gB_nat_attraction.Controls.Add(this.label343);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_caravan_small_m);
            gB_nat_attraction.Controls.Add(this.label344);
            gB_nat_attraction.Controls.Add(this.label345);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_alch_small_m);
            gB_nat_attraction.Controls.Add(this.label346);
            gB_nat_attraction.Controls.Add(this.label347);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_celtic_small_m);
            gB_nat_attraction.Controls.Add(this.label348);
            gB_nat_attraction.Controls.Add(this.label349);
            gB_nat_attraction.Controls.Add(this.label350);
            gB_nat_attraction.Controls.Add(this.label351);
            gB_nat_attraction.Controls.Add(this.label352);
            gB_nat_attraction.Controls.Add(this.label353);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_large_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_med_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_small_n);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_large_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_med_m);
            gB_nat_attraction.Controls.Add(this.nUP_neutral_attraction_mon_small_m);
            gB_nat_attraction.Controls.Add(this.btn_help_nat_attraction);
            gB_nat_attraction.Controls.Add(this.btn_expand_nat_attraction);
            gB_nat_attraction.Location = new System.Drawing.Point(4, 84);
            gB_nat_attraction.Name = "gB_nat_attraction";
            gB_nat_attraction.Size = new System.Drawing.Size(340, 30);
            gB_nat_attraction.TabIndex = 98;
            gB_nat_attraction.TabStop = false;
            gB_nat_attraction.Text = "Verteilung";
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(7, 498);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(80, 13);
            label137.TabIndex = 102;
            label137.Text = "Wallfahrtsstätte";
            label139.AutoSize = true;
            label139.Location = new System.Drawing.Point(126, 509);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(38, 13);
            label139.TabIndex = 101;
            label139.Text = "normal";
            label222.AutoSize = true;
            label222.Location = new System.Drawing.Point(126, 483);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(39, 13);
            label222.TabIndex = 100;
            label222.Text = "Haupt.";
            nUP_neutral_attraction_pilg_large_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_large_n.Location = new System.Drawing.Point(291, 507);
            nUP_neutral_attraction_pilg_large_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_large_n.Name = "nUP_neutral_attraction_pilg_large_n";
            nUP_neutral_attraction_pilg_large_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_large_n.TabIndex = 99;
            nUP_neutral_attraction_pilg_med_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_med_n.Location = new System.Drawing.Point(234, 507);
            nUP_neutral_attraction_pilg_med_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_med_n.Name = "nUP_neutral_attraction_pilg_med_n";
            nUP_neutral_attraction_pilg_med_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_med_n.TabIndex = 98;
            nUP_neutral_attraction_pilg_small_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_small_n.Location = new System.Drawing.Point(177, 507);
            nUP_neutral_attraction_pilg_small_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_small_n.Name = "nUP_neutral_attraction_pilg_small_n";
            nUP_neutral_attraction_pilg_small_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_small_n.TabIndex = 97;
            nUP_neutral_attraction_pilg_large_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_large_m.Location = new System.Drawing.Point(291, 481);
            nUP_neutral_attraction_pilg_large_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_large_m.Name = "nUP_neutral_attraction_pilg_large_m";
            nUP_neutral_attraction_pilg_large_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_large_m.TabIndex = 96;
            nUP_neutral_attraction_pilg_med_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_med_m.Location = new System.Drawing.Point(234, 481);
            nUP_neutral_attraction_pilg_med_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_med_m.Name = "nUP_neutral_attraction_pilg_med_m";
            nUP_neutral_attraction_pilg_med_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_med_m.TabIndex = 95;
            nUP_neutral_attraction_pilg_small_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_small_m.Location = new System.Drawing.Point(177, 481);
            nUP_neutral_attraction_pilg_small_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_pilg_small_m.Name = "nUP_neutral_attraction_pilg_small_m";
            nUP_neutral_attraction_pilg_small_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_pilg_small_m.TabIndex = 94;
            label356.AutoSize = true;
            label356.Location = new System.Drawing.Point(7, 446);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(116, 13);
            label356.TabIndex = 93;
            label356.Text = "Akademie der Weisheit";
            label357.AutoSize = true;
            label357.Location = new System.Drawing.Point(47, 341);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(79, 13);
            label357.TabIndex = 92;
            label357.Text = "Schwarze Burg";
            label358.AutoSize = true;
            label358.Location = new System.Drawing.Point(17, 392);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(121, 13);
            label358.TabIndex = 91;
            label358.Text = "Meuchelmörder Festung";
            label359.AutoSize = true;
            label359.Location = new System.Drawing.Point(65, 287);
            label359.Name = "label359";
            label359.Size = new System.Drawing.Size(58, 13);
            label359.TabIndex = 90;
            label359.Text = "Alter Baum";
            label330.AutoSize = true;
            label330.Location = new System.Drawing.Point(44, 232);
            label330.Name = "label330";
            label330.Size = new System.Drawing.Size(69, 13);
            label330.TabIndex = 89;
            label330.Text = "Karavanserei";
            label334.AutoSize = true;
            label334.Location = new System.Drawing.Point(50, 129);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(81, 13);
            label334.TabIndex = 88;
            label334.Text = "Keltisches Grab";
            label354.AutoSize = true;
            label354.Location = new System.Drawing.Point(28, 181);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(91, 13);
            label354.TabIndex = 87;
            label354.Text = "Alchemisten Turm";
            label355.AutoSize = true;
            label355.Location = new System.Drawing.Point(57, 74);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(39, 13);
            label355.TabIndex = 86;
            label355.Text = "Kloster";
            label333.AutoSize = true;
            label333.Location = new System.Drawing.Point(126, 457);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(38, 13);
            label333.TabIndex = 85;
            label333.Text = "normal";
            label335.AutoSize = true;
            label335.Location = new System.Drawing.Point(126, 431);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(39, 13);
            label335.TabIndex = 84;
            label335.Text = "Haupt.";
            nUP_neutral_attraction_acad_large_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_large_n.Location = new System.Drawing.Point(291, 455);
            nUP_neutral_attraction_acad_large_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_large_n.Name = "nUP_neutral_attraction_acad_large_n";
            nUP_neutral_attraction_acad_large_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_large_n.TabIndex = 83;
            nUP_neutral_attraction_acad_med_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_med_n.Location = new System.Drawing.Point(234, 455);
            nUP_neutral_attraction_acad_med_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_med_n.Name = "nUP_neutral_attraction_acad_med_n";
            nUP_neutral_attraction_acad_med_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_med_n.TabIndex = 82;
            nUP_neutral_attraction_acad_small_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_small_n.Location = new System.Drawing.Point(177, 455);
            nUP_neutral_attraction_acad_small_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_small_n.Name = "nUP_neutral_attraction_acad_small_n";
            nUP_neutral_attraction_acad_small_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_small_n.TabIndex = 81;
            nUP_neutral_attraction_acad_large_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_large_m.Location = new System.Drawing.Point(291, 429);
            nUP_neutral_attraction_acad_large_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_large_m.Name = "nUP_neutral_attraction_acad_large_m";
            nUP_neutral_attraction_acad_large_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_large_m.TabIndex = 80;
            nUP_neutral_attraction_acad_med_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_med_m.Location = new System.Drawing.Point(234, 429);
            nUP_neutral_attraction_acad_med_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_med_m.Name = "nUP_neutral_attraction_acad_med_m";
            nUP_neutral_attraction_acad_med_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_med_m.TabIndex = 79;
            nUP_neutral_attraction_acad_small_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_small_m.Location = new System.Drawing.Point(177, 429);
            nUP_neutral_attraction_acad_small_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_acad_small_m.Name = "nUP_neutral_attraction_acad_small_m";
            nUP_neutral_attraction_acad_small_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_acad_small_m.TabIndex = 78;
            label336.AutoSize = true;
            label336.Location = new System.Drawing.Point(126, 404);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(38, 13);
            label336.TabIndex = 76;
            label336.Text = "normal";
            label337.AutoSize = true;
            label337.Location = new System.Drawing.Point(126, 378);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(39, 13);
            label337.TabIndex = 75;
            label337.Text = "Haupt.";
            nUP_neutral_attraction_assassin_large_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_large_n.Location = new System.Drawing.Point(291, 402);
            nUP_neutral_attraction_assassin_large_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_large_n.Name = "nUP_neutral_attraction_assassin_large_n";
            nUP_neutral_attraction_assassin_large_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_large_n.TabIndex = 74;
            nUP_neutral_attraction_assassin_med_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_med_n.Location = new System.Drawing.Point(234, 402);
            nUP_neutral_attraction_assassin_med_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_med_n.Name = "nUP_neutral_attraction_assassin_med_n";
            nUP_neutral_attraction_assassin_med_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_med_n.TabIndex = 73;
            nUP_neutral_attraction_assassin_small_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_small_n.Location = new System.Drawing.Point(177, 402);
            nUP_neutral_attraction_assassin_small_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_small_n.Name = "nUP_neutral_attraction_assassin_small_n";
            nUP_neutral_attraction_assassin_small_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_small_n.TabIndex = 72;
            nUP_neutral_attraction_assassin_large_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_large_m.Location = new System.Drawing.Point(291, 376);
            nUP_neutral_attraction_assassin_large_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_large_m.Name = "nUP_neutral_attraction_assassin_large_m";
            nUP_neutral_attraction_assassin_large_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_large_m.TabIndex = 71;
            nUP_neutral_attraction_assassin_med_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_med_m.Location = new System.Drawing.Point(234, 376);
            nUP_neutral_attraction_assassin_med_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_med_m.Name = "nUP_neutral_attraction_assassin_med_m";
            nUP_neutral_attraction_assassin_med_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_med_m.TabIndex = 70;
            nUP_neutral_attraction_assassin_small_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_small_m.Location = new System.Drawing.Point(177, 376);
            nUP_neutral_attraction_assassin_small_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_assassin_small_m.Name = "nUP_neutral_attraction_assassin_small_m";
            nUP_neutral_attraction_assassin_small_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_assassin_small_m.TabIndex = 69;
            label338.AutoSize = true;
            label338.Location = new System.Drawing.Point(126, 351);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(38, 13);
            label338.TabIndex = 67;
            label338.Text = "normal";
            label339.AutoSize = true;
            label339.Location = new System.Drawing.Point(126, 325);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(39, 13);
            label339.TabIndex = 66;
            label339.Text = "Haupt.";
            nUP_neutral_attraction_black_large_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_large_n.Location = new System.Drawing.Point(291, 349);
            nUP_neutral_attraction_black_large_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_large_n.Name = "nUP_neutral_attraction_black_large_n";
            nUP_neutral_attraction_black_large_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_large_n.TabIndex = 65;
            nUP_neutral_attraction_black_med_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_med_n.Location = new System.Drawing.Point(234, 349);
            nUP_neutral_attraction_black_med_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_med_n.Name = "nUP_neutral_attraction_black_med_n";
            nUP_neutral_attraction_black_med_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_med_n.TabIndex = 64;
            nUP_neutral_attraction_black_small_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_small_n.Location = new System.Drawing.Point(177, 349);
            nUP_neutral_attraction_black_small_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_small_n.Name = "nUP_neutral_attraction_black_small_n";
            nUP_neutral_attraction_black_small_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_small_n.TabIndex = 63;
            nUP_neutral_attraction_black_large_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_large_m.Location = new System.Drawing.Point(291, 323);
            nUP_neutral_attraction_black_large_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_large_m.Name = "nUP_neutral_attraction_black_large_m";
            nUP_neutral_attraction_black_large_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_large_m.TabIndex = 62;
            nUP_neutral_attraction_black_med_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_med_m.Location = new System.Drawing.Point(234, 323);
            nUP_neutral_attraction_black_med_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_med_m.Name = "nUP_neutral_attraction_black_med_m";
            nUP_neutral_attraction_black_med_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_med_m.TabIndex = 61;
            nUP_neutral_attraction_black_small_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_small_m.Location = new System.Drawing.Point(177, 323);
            nUP_neutral_attraction_black_small_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_black_small_m.Name = "nUP_neutral_attraction_black_small_m";
            nUP_neutral_attraction_black_small_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_black_small_m.TabIndex = 60;
            label340.AutoSize = true;
            label340.Location = new System.Drawing.Point(126, 298);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(38, 13);
            label340.TabIndex = 58;
            label340.Text = "normal";
            label341.AutoSize = true;
            label341.Location = new System.Drawing.Point(126, 272);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(39, 13);
            label341.TabIndex = 57;
            label341.Text = "Haupt.";
            nUP_neutral_attraction_old_large_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_large_n.Location = new System.Drawing.Point(291, 296);
            nUP_neutral_attraction_old_large_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_large_n.Name = "nUP_neutral_attraction_old_large_n";
            nUP_neutral_attraction_old_large_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_large_n.TabIndex = 56;
            nUP_neutral_attraction_old_med_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_med_n.Location = new System.Drawing.Point(234, 296);
            nUP_neutral_attraction_old_med_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_med_n.Name = "nUP_neutral_attraction_old_med_n";
            nUP_neutral_attraction_old_med_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_med_n.TabIndex = 55;
            nUP_neutral_attraction_old_small_n.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_small_n.Location = new System.Drawing.Point(177, 296);
            nUP_neutral_attraction_old_small_n.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_small_n.Name = "nUP_neutral_attraction_old_small_n";
            nUP_neutral_attraction_old_small_n.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_small_n.TabIndex = 54;
            nUP_neutral_attraction_old_large_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_large_m.Location = new System.Drawing.Point(291, 270);
            nUP_neutral_attraction_old_large_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_large_m.Name = "nUP_neutral_attraction_old_large_m";
            nUP_neutral_attraction_old_large_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_large_m.TabIndex = 53;
            nUP_neutral_attraction_old_med_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_med_m.Location = new System.Drawing.Point(234, 270);
            nUP_neutral_attraction_old_med_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_med_m.Name = "nUP_neutral_attraction_old_med_m";
            nUP_neutral_attraction_old_med_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_med_m.TabIndex = 52;
            nUP_neutral_attraction_old_small_m.Increment = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_small_m.Location = new System.Drawing.Point(177, 270);
            nUP_neutral_attraction_old_small_m.Maximum = new decimal(new int[] {
                20, 0, 0, 0});
            nUP_neutral_attraction_old_small_m.Name = "nUP_neutral_attraction_old_small_m";
            nUP_neutral_attraction_old_small_m.Size = new System.Drawing.Size(39, 20);
            nUP_neutral_attraction_old_small_m.TabIndex = 51;
            label342.AutoSize = true;
            label342.Location = new System.Drawing.Point(126, 245);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(38, 13);
            label342.TabIndex = 49;
            label342.Text = "normal";
            label343.AutoSize = true;
            label343.Location = new System.Drawing.Point(126, 219);
            label343.Name = "label343";
            label343.Size = new System.Drawing.Size(39, 13);
            label343.TabIndex = 48;
        }
    }
}
