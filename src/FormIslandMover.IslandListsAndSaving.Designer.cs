namespace Anno_Island_Mover {
    using System;
    
    
    public partial class FormIslandMover : System.Windows.Forms.Form {
        
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIslandMover));
            this.btn_addsmall_south.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_addsmall_south.Location = new System.Drawing.Point(37, 19);
            this.btn_addsmall_south.Name = "btn_addsmall_south";
            this.btn_addsmall_south.Size = new System.Drawing.Size(105, 23);
            this.btn_addsmall_south.TabIndex = 6;
            this.btn_addsmall_south.Text = "+ klein";
            this.btn_addsmall_south.UseVisualStyleBackColor = true;
            this.btn_addsmall_south.Click += new System.EventHandler(this.btn_addsmall_south_Click);
            // 
            // btn_addlarge_south
            // 
            this.btn_addlarge_south.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_addlarge_south.Location = new System.Drawing.Point(37, 77);
            this.btn_addlarge_south.Name = "btn_addlarge_south";
            this.btn_addlarge_south.Size = new System.Drawing.Size(105, 23);
            this.btn_addlarge_south.TabIndex = 8;
            this.btn_addlarge_south.Text = "+ groß";
            this.btn_addlarge_south.UseVisualStyleBackColor = true;
            this.btn_addlarge_south.Click += new System.EventHandler(this.btn_addlarge_south_Click);
            // 
            // btn_addmed_south
            // 
            this.btn_addmed_south.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_addmed_south.Location = new System.Drawing.Point(37, 48);
            this.btn_addmed_south.Name = "btn_addmed_south";
            this.btn_addmed_south.Size = new System.Drawing.Size(105, 23);
            this.btn_addmed_south.TabIndex = 7;
            this.btn_addmed_south.Text = "+ mittel";
            this.btn_addmed_south.UseVisualStyleBackColor = true;
            this.btn_addmed_south.Click += new System.EventHandler(this.btn_addmed_south_Click);
            // 
            // gB_save_all
            // 
            this.gB_save_all.Controls.Add(this.btn_help_save_all);
            this.gB_save_all.Controls.Add(this.btn_save);
            this.gB_save_all.Controls.Add(this.l_islandsize);
            this.gB_save_all.Controls.Add(this.cB_islandsize);
            this.gB_save_all.Location = new System.Drawing.Point(4, 4);
            this.gB_save_all.Name = "gB_save_all";
            this.gB_save_all.Size = new System.Drawing.Size(345, 60);
            this.gB_save_all.TabIndex = 16;
            this.gB_save_all.TabStop = false;
            this.gB_save_all.Text = "Quicksave";
            // 
            // btn_help_save_all
            // 
            this.btn_help_save_all.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_save_all.Location = new System.Drawing.Point(321, 9);
            this.btn_help_save_all.Name = "btn_help_save_all";
            this.btn_help_save_all.Size = new System.Drawing.Size(18, 18);
            this.btn_help_save_all.TabIndex = 5;
            this.btn_help_save_all.Text = "?";
            this.btn_help_save_all.UseVisualStyleBackColor = true;
            this.btn_help_save_all.Click += new System.EventHandler(this.btn_help_save_all_Click);
            // 
            // btn_save
            // 
            this.btn_save.Enabled = false;
            this.btn_save.Location = new System.Drawing.Point(264, 30);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 4;
            this.btn_save.Text = "speichern";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // l_islandsize
            // 
            this.l_islandsize.AutoSize = true;
            this.l_islandsize.Location = new System.Drawing.Point(6, 16);
            this.l_islandsize.Name = "l_islandsize";
            this.l_islandsize.Size = new System.Drawing.Size(56, 13);
            this.l_islandsize.TabIndex = 3;
            this.l_islandsize.Text = "Inselgröße";
            // 
            // cB_islandsize
            // 
            this.cB_islandsize.FormattingEnabled = true;
            this.cB_islandsize.Items.AddRange(new object[] {
            "small",
            "medium",
            "large"});
            this.cB_islandsize.Location = new System.Drawing.Point(8, 32);
            this.cB_islandsize.Name = "cB_islandsize";
            this.cB_islandsize.Size = new System.Drawing.Size(108, 21);
            this.cB_islandsize.TabIndex = 1;
            this.cB_islandsize.Text = "Auswahl";
            this.cB_islandsize.SelectedIndexChanged += new System.EventHandler(this.cB_islandsize_SelectedIndexChanged);
            // 
            // cMS_Island
            // 
            this.cMS_Island.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMS_main,
            this.cMS_normal,
            this.cMS_Vulkan,
            this.cMS_delete,
            this.cMS_changeIsland});
            this.cMS_Island.Name = "cMS_Island";
            this.cMS_Island.ShowCheckMargin = true;
            this.cMS_Island.ShowImageMargin = false;
            this.cMS_Island.Size = new System.Drawing.Size(219, 136);
            // 
            // cMS_main
            // 
            this.cMS_main.Name = "cMS_main";
            this.cMS_main.Size = new System.Drawing.Size(218, 22);
            this.cMS_main.Text = "in Hauptinsel umwandeln";
            this.cMS_main.Click += new System.EventHandler(this.cMS_main_Click);
            // 
            // cMS_normal
            // 
            this.cMS_normal.Name = "cMS_normal";
            this.cMS_normal.Size = new System.Drawing.Size(218, 22);
            this.cMS_normal.Text = "in normal Insel umwandeln";
            this.cMS_normal.Click += new System.EventHandler(this.cMS_normal_Click);
            // 
            // cMS_Vulkan
            // 
            this.cMS_Vulkan.Name = "cMS_Vulkan";
            this.cMS_Vulkan.Size = new System.Drawing.Size(218, 22);
            this.cMS_Vulkan.Text = "in Vulkaninsel umwandeln";
            this.cMS_Vulkan.Click += new System.EventHandler(this.cMS_Vulkan_Click);
            // 
            // cMS_delete
            // 
            this.cMS_delete.Name = "cMS_delete";
            this.cMS_delete.Size = new System.Drawing.Size(218, 22);
            this.cMS_delete.Text = "Inseln löschen";
            this.cMS_delete.Click += new System.EventHandler(this.cMS_delete_Click);
            // 
            // cMS_changeIsland
            // 
            this.cMS_changeIsland.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMS_to_northlarge,
            this.cMS_to_northmedium,
            this.cMS_to_northsmall,
            this.cMS_to_southlarge,
            this.cMS_to_southmedium,
            this.cMS_to_southsmall});
            this.cMS_changeIsland.Name = "cMS_changeIsland";
            this.cMS_changeIsland.Size = new System.Drawing.Size(218, 22);
            this.cMS_changeIsland.Text = "Insel ändern zu:";
            // 
            // cMS_to_northlarge
            // 
            this.cMS_to_northlarge.Name = "cMS_to_northlarge";
            this.cMS_to_northlarge.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_northlarge.Text = "Norden groß";
            this.cMS_to_northlarge.Click += new System.EventHandler(this.TonorthLargeToolStripMenuItem_Click);
            // 
            // cMS_to_northmedium
            // 
            this.cMS_to_northmedium.Name = "cMS_to_northmedium";
            this.cMS_to_northmedium.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_northmedium.Text = "Norden mittel";
            this.cMS_to_northmedium.Click += new System.EventHandler(this.TonorthMediumToolStripMenuItem_Click);
            // 
            // cMS_to_northsmall
            // 
            this.cMS_to_northsmall.Name = "cMS_to_northsmall";
            this.cMS_to_northsmall.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_northsmall.Text = "Norden klein";
            this.cMS_to_northsmall.Click += new System.EventHandler(this.TonorthSmallToolStripMenuItem_Click);
            // 
            // cMS_to_southlarge
            // 
            this.cMS_to_southlarge.Name = "cMS_to_southlarge";
            this.cMS_to_southlarge.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_southlarge.Text = "Süden groß";
            this.cMS_to_southlarge.Click += new System.EventHandler(this.TosouthLargeToolStripMenuItem_Click);
            // 
            // cMS_to_southmedium
            // 
            this.cMS_to_southmedium.Name = "cMS_to_southmedium";
            this.cMS_to_southmedium.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_southmedium.Text = "Süden mittel";
            this.cMS_to_southmedium.Click += new System.EventHandler(this.TosouthMediumToolStripMenuItem_Click);
            // 
            // cMS_to_southsmall
            // 
            this.cMS_to_southsmall.Name = "cMS_to_southsmall";
            this.cMS_to_southsmall.Size = new System.Drawing.Size(148, 22);
            this.cMS_to_southsmall.Text = "Süden klein";
            this.cMS_to_southsmall.Click += new System.EventHandler(this.TosouthSmallToolStripMenuItem_Click);
            // 
            // saveTemplate
            // 
            this.saveTemplate.Filter = "Random Map Template|*.tww";
            // 
            // openTemplate
            // 
            this.openTemplate.Filter = "Random Map Template|*.tww";
            // 
            // tab_nl
            // 
            this.tab_nl.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tab_nl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_nl.Controls.Add(this.tP_L);
            this.tab_nl.Controls.Add(this.tp_northM);
            this.tab_nl.Controls.Add(this.tP_northS);
            this.tab_nl.Controls.Add(this.tP_southL);
            this.tab_nl.Controls.Add(this.tP_southM);
            this.tab_nl.Controls.Add(this.tP_southS);
            this.tab_nl.Controls.Add(this.tP_special);
            this.tab_nl.Controls.Add(this.tP_venice_north);
            this.tab_nl.Controls.Add(this.tP_venice_south);
            this.tab_nl.Location = new System.Drawing.Point(0, 0);
            this.tab_nl.Multiline = true;
            this.tab_nl.Name = "tab_nl";
            this.tab_nl.SelectedIndex = 0;
            this.tab_nl.Size = new System.Drawing.Size(367, 603);
            this.tab_nl.TabIndex = 8;
            // 
            // tP_L
            // 
            this.tP_L.Controls.Add(this.btn_help_island_select1);
            this.tP_L.Controls.Add(this.lV_northL);
            this.tP_L.Location = new System.Drawing.Point(4, 4);
            this.tP_L.Name = "tP_L";
            this.tP_L.Padding = new System.Windows.Forms.Padding(3);
            this.tP_L.Size = new System.Drawing.Size(340, 595);
            this.tP_L.TabIndex = 0;
            this.tP_L.Text = "Norden L";
            this.tP_L.UseVisualStyleBackColor = true;
            // 
            // btn_help_island_select1
            // 
            this.btn_help_island_select1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_island_select1.Location = new System.Drawing.Point(300, 6);
            this.btn_help_island_select1.Name = "btn_help_island_select1";
            this.btn_help_island_select1.Size = new System.Drawing.Size(18, 18);
            this.btn_help_island_select1.TabIndex = 17;
            this.btn_help_island_select1.Text = "?";
            this.btn_help_island_select1.UseVisualStyleBackColor = true;
            this.btn_help_island_select1.Click += new System.EventHandler(this.btn_help_island_select1_Click);
            // 
            // lV_northL
            // 
            this.lV_northL.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_northL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_northL.CheckBoxes = true;
            this.lV_northL.LargeImageList = this.iL_northL;
            this.lV_northL.Location = new System.Drawing.Point(-3, 0);
            this.lV_northL.Name = "lV_northL";
            this.lV_northL.Size = new System.Drawing.Size(343, 595);
            this.lV_northL.TabIndex = 1;
            this.lV_northL.TileSize = new System.Drawing.Size(110, 110);
            this.lV_northL.UseCompatibleStateImageBehavior = false;
            this.lV_northL.ItemActivate += new System.EventHandler(this.lV_northL_ItemActivate);
            // 
            // iL_northL
            // 
            this.iL_northL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_northL.ImageStream")));
            this.iL_northL.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_northL.Images.SetKeyName(0, "n_l01.png");
            this.iL_northL.Images.SetKeyName(1, "n_l02.png");
            this.iL_northL.Images.SetKeyName(2, "n_l03.png");
            this.iL_northL.Images.SetKeyName(3, "n_l04.png");
            this.iL_northL.Images.SetKeyName(4, "n_l05.png");
            this.iL_northL.Images.SetKeyName(5, "n_l06.png");
            this.iL_northL.Images.SetKeyName(6, "n_l07.png");
            this.iL_northL.Images.SetKeyName(7, "n_l08.png");
            this.iL_northL.Images.SetKeyName(8, "n_l09.png");
            this.iL_northL.Images.SetKeyName(9, "n_l10.png");
            this.iL_northL.Images.SetKeyName(10, "n_l11.png");
            this.iL_northL.Images.SetKeyName(11, "n_l12.png");
            this.iL_northL.Images.SetKeyName(12, "n_l13.png");
            this.iL_northL.Images.SetKeyName(13, "n_l14.png");
            this.iL_northL.Images.SetKeyName(14, "n_l15.png");
            this.iL_northL.Images.SetKeyName(15, "n_l16.png");
            this.iL_northL.Images.SetKeyName(16, "n_l17.png");
            this.iL_northL.Images.SetKeyName(17, "n_l18.png");
            this.iL_northL.Images.SetKeyName(18, "n_l19.png");
            this.iL_northL.Images.SetKeyName(19, "n_l20.png");
            this.iL_northL.Images.SetKeyName(20, "n_l21.png");
            this.iL_northL.Images.SetKeyName(21, "n_l22.png");
            this.iL_northL.Images.SetKeyName(22, "n_l23.png");
            this.iL_northL.Images.SetKeyName(23, "n_l24.png");
            this.iL_northL.Images.SetKeyName(24, "n_l25.png");
            this.iL_northL.Images.SetKeyName(25, "n_l26.png");
            this.iL_northL.Images.SetKeyName(26, "n_l27.png");
            this.iL_northL.Images.SetKeyName(27, "n_l28.png");
            this.iL_northL.Images.SetKeyName(28, "n_l29.png");
            this.iL_northL.Images.SetKeyName(29, "n_l30.png");
            // 
            // tp_northM
            // 
            this.tp_northM.Controls.Add(this.btn_help_island_select2);
            this.tp_northM.Controls.Add(this.lV_northM);
            this.tp_northM.Location = new System.Drawing.Point(4, 4);
            this.tp_northM.Name = "tp_northM";
            this.tp_northM.Padding = new System.Windows.Forms.Padding(3);
            this.tp_northM.Size = new System.Drawing.Size(340, 595);
            this.tp_northM.TabIndex = 1;
            this.tp_northM.Text = "Norden M";
            this.tp_northM.UseVisualStyleBackColor = true;
            // 
            // btn_help_island_select2
            // 
            this.btn_help_island_select2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_island_select2.Location = new System.Drawing.Point(300, 6);
            this.btn_help_island_select2.Name = "btn_help_island_select2";
            this.btn_help_island_select2.Size = new System.Drawing.Size(18, 18);
            this.btn_help_island_select2.TabIndex = 18;
            this.btn_help_island_select2.Text = "?";
            this.btn_help_island_select2.UseVisualStyleBackColor = true;
            this.btn_help_island_select2.Click += new System.EventHandler(this.btn_help_island_select2_Click);
            // 
            // lV_northM
            // 
            this.lV_northM.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_northM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_northM.CheckBoxes = true;
            this.lV_northM.LargeImageList = this.iL_northM;
            this.lV_northM.Location = new System.Drawing.Point(-3, 0);
            this.lV_northM.Name = "lV_northM";
            this.lV_northM.Size = new System.Drawing.Size(343, 595);
            this.lV_northM.TabIndex = 2;
            this.lV_northM.TileSize = new System.Drawing.Size(105, 105);
            this.lV_northM.UseCompatibleStateImageBehavior = false;
            this.lV_northM.ItemActivate += new System.EventHandler(this.lV_northM_ItemActivate);
            // 
            // iL_northM
            // 
            this.iL_northM.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_northM.ImageStream")));
            this.iL_northM.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_northM.Images.SetKeyName(0, "n_m01.png");
            this.iL_northM.Images.SetKeyName(1, "n_m02.png");
            this.iL_northM.Images.SetKeyName(2, "n_m03.png");
            this.iL_northM.Images.SetKeyName(3, "n_m04.png");
            this.iL_northM.Images.SetKeyName(4, "n_m05.png");
            this.iL_northM.Images.SetKeyName(5, "n_m06.png");
            this.iL_northM.Images.SetKeyName(6, "n_m07.png");
            this.iL_northM.Images.SetKeyName(7, "n_m08.png");
            this.iL_northM.Images.SetKeyName(8, "n_m09.png");
            this.iL_northM.Images.SetKeyName(9, "n_m10.png");
            this.iL_northM.Images.SetKeyName(10, "n_m11.png");
            this.iL_northM.Images.SetKeyName(11, "n_m12.png");
            this.iL_northM.Images.SetKeyName(12, "n_m13.png");
            this.iL_northM.Images.SetKeyName(13, "n_m14.png");
            this.iL_northM.Images.SetKeyName(14, "n_m15.png");
            this.iL_northM.Images.SetKeyName(15, "n_m16.png");
            this.iL_northM.Images.SetKeyName(16, "n_m17.png");
            this.iL_northM.Images.SetKeyName(17, "n_m18.png");
            this.iL_northM.Images.SetKeyName(18, "n_m19.png");
            this.iL_northM.Images.SetKeyName(19, "n_m20.png");
            this.iL_northM.Images.SetKeyName(20, "n_m21.png");
            this.iL_northM.Images.SetKeyName(21, "n_m22.png");
            // 
            // tP_northS
            // 
            this.tP_northS.Controls.Add(this.btn_help_islands_select);
            this.tP_northS.Controls.Add(this.lV_northS);
            this.tP_northS.Location = new System.Drawing.Point(4, 4);
            this.tP_northS.Name = "tP_northS";
            this.tP_northS.Padding = new System.Windows.Forms.Padding(3);
            this.tP_northS.Size = new System.Drawing.Size(340, 595);
            this.tP_northS.TabIndex = 2;
            this.tP_northS.Text = "Norden S";
            this.tP_northS.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select
            // 
            this.btn_help_islands_select.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select.Name = "btn_help_islands_select";
            this.btn_help_islands_select.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select.TabIndex = 18;
            this.btn_help_islands_select.Text = "?";
            this.btn_help_islands_select.UseVisualStyleBackColor = true;
            this.btn_help_islands_select.Click += new System.EventHandler(this.btn_help_islands_select_Click);
            // 
            // lV_northS
            // 
            this.lV_northS.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_northS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_northS.CheckBoxes = true;
            this.lV_northS.LargeImageList = this.iL_northS;
            this.lV_northS.Location = new System.Drawing.Point(-3, 0);
            this.lV_northS.Name = "lV_northS";
            this.lV_northS.Size = new System.Drawing.Size(343, 595);
            this.lV_northS.TabIndex = 3;
            this.lV_northS.TileSize = new System.Drawing.Size(105, 105);
            this.lV_northS.UseCompatibleStateImageBehavior = false;
            this.lV_northS.ItemActivate += new System.EventHandler(this.lV_northS_ItemActivate);
            // 
            // iL_northS
            // 
            this.iL_northS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_northS.ImageStream")));
            this.iL_northS.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_northS.Images.SetKeyName(0, "n_s01.png");
            this.iL_northS.Images.SetKeyName(1, "n_s02.png");
            this.iL_northS.Images.SetKeyName(2, "n_s03.png");
            this.iL_northS.Images.SetKeyName(3, "n_s04.png");
            this.iL_northS.Images.SetKeyName(4, "n_s05.png");
            this.iL_northS.Images.SetKeyName(5, "n_s06.png");
            this.iL_northS.Images.SetKeyName(6, "n_s07.png");
            this.iL_northS.Images.SetKeyName(7, "n_s08.png");
            this.iL_northS.Images.SetKeyName(8, "n_s09.png");
            this.iL_northS.Images.SetKeyName(9, "n_s10.png");
            this.iL_northS.Images.SetKeyName(10, "n_s11.png");
            this.iL_northS.Images.SetKeyName(11, "n_s12.png");
            this.iL_northS.Images.SetKeyName(12, "n_s13.png");
            this.iL_northS.Images.SetKeyName(13, "n_s14.png");
            this.iL_northS.Images.SetKeyName(14, "n_s15.png");
            // 
            // tP_southL
            // 
            this.tP_southL.Controls.Add(this.btn_help_islands_select4);
            this.tP_southL.Controls.Add(this.lV_southL);
            this.tP_southL.Location = new System.Drawing.Point(4, 4);
            this.tP_southL.Name = "tP_southL";
            this.tP_southL.Padding = new System.Windows.Forms.Padding(3);
            this.tP_southL.Size = new System.Drawing.Size(340, 595);
            this.tP_southL.TabIndex = 3;
            this.tP_southL.Text = "Süden L";
            this.tP_southL.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select4
            // 
            this.btn_help_islands_select4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select4.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select4.Name = "btn_help_islands_select4";
            this.btn_help_islands_select4.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select4.TabIndex = 18;
            this.btn_help_islands_select4.Text = "?";
            this.btn_help_islands_select4.UseVisualStyleBackColor = true;
            this.btn_help_islands_select4.Click += new System.EventHandler(this.btn_help_islands_select4_Click);
            // 
            // lV_southL
            // 
            this.lV_southL.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_southL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_southL.CheckBoxes = true;
            this.lV_southL.LargeImageList = this.iL_southL;
            this.lV_southL.Location = new System.Drawing.Point(-3, 0);
            this.lV_southL.Name = "lV_southL";
            this.lV_southL.Size = new System.Drawing.Size(343, 595);
            this.lV_southL.TabIndex = 4;
            this.lV_southL.TileSize = new System.Drawing.Size(105, 105);
            this.lV_southL.UseCompatibleStateImageBehavior = false;
            this.lV_southL.ItemActivate += new System.EventHandler(this.lV_southL_ItemActivate);
            // 
            // iL_southL
            // 
            this.iL_southL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_southL.ImageStream")));
            this.iL_southL.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_southL.Images.SetKeyName(0, "s_l01.png");
            this.iL_southL.Images.SetKeyName(1, "s_l02.png");
            this.iL_southL.Images.SetKeyName(2, "s_l03.png");
            this.iL_southL.Images.SetKeyName(3, "s_l04.png");
            this.iL_southL.Images.SetKeyName(4, "s_l05.png");
            this.iL_southL.Images.SetKeyName(5, "s_l06.png");
            this.iL_southL.Images.SetKeyName(6, "s_l07.png");
            this.iL_southL.Images.SetKeyName(7, "s_l08.png");
            this.iL_southL.Images.SetKeyName(8, "s_l09.png");
            this.iL_southL.Images.SetKeyName(9, "s_l10.png");
            this.iL_southL.Images.SetKeyName(10, "s_l11.png");
            // 
            // tP_southM
            // 
            this.tP_southM.Controls.Add(this.btn_help_islands_select5);
            this.tP_southM.Controls.Add(this.lV_southM);
            this.tP_southM.Location = new System.Drawing.Point(4, 4);
            this.tP_southM.Name = "tP_southM";
            this.tP_southM.Padding = new System.Windows.Forms.Padding(3);
            this.tP_southM.Size = new System.Drawing.Size(340, 595);
            this.tP_southM.TabIndex = 4;
            this.tP_southM.Text = "Süden M";
            this.tP_southM.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select5
            // 
            this.btn_help_islands_select5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select5.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select5.Name = "btn_help_islands_select5";
            this.btn_help_islands_select5.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select5.TabIndex = 18;
            this.btn_help_islands_select5.Text = "?";
            this.btn_help_islands_select5.UseVisualStyleBackColor = true;
            this.btn_help_islands_select5.Click += new System.EventHandler(this.btn_help_islands_select5_Click);
            // 
            // lV_southM
            // 
            this.lV_southM.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_southM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_southM.CheckBoxes = true;
            this.lV_southM.LargeImageList = this.iL_southM;
            this.lV_southM.Location = new System.Drawing.Point(-3, 0);
            this.lV_southM.Name = "lV_southM";
            this.lV_southM.Size = new System.Drawing.Size(343, 595);
            this.lV_southM.TabIndex = 5;
            this.lV_southM.TileSize = new System.Drawing.Size(105, 105);
            this.lV_southM.UseCompatibleStateImageBehavior = false;
            this.lV_southM.ItemActivate += new System.EventHandler(this.lV_southM_ItemActivate);
            // 
            // iL_southM
            // 
            this.iL_southM.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_southM.ImageStream")));
            this.iL_southM.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_southM.Images.SetKeyName(0, "s_m01.png");
            this.iL_southM.Images.SetKeyName(1, "s_m02.png");
            this.iL_southM.Images.SetKeyName(2, "s_m03.png");
            this.iL_southM.Images.SetKeyName(3, "s_m04.png");
            this.iL_southM.Images.SetKeyName(4, "s_m05.png");
            this.iL_southM.Images.SetKeyName(5, "s_m06.png");
            this.iL_southM.Images.SetKeyName(6, "s_m07.png");
            this.iL_southM.Images.SetKeyName(7, "s_m08.png");
            this.iL_southM.Images.SetKeyName(8, "s_m09.png");
            this.iL_southM.Images.SetKeyName(9, "s_m10.png");
            this.iL_southM.Images.SetKeyName(10, "s_m11.png");
            this.iL_southM.Images.SetKeyName(11, "s_m12.png");
            this.iL_southM.Images.SetKeyName(12, "s_m13.png");
            this.iL_southM.Images.SetKeyName(13, "s_m14.png");
            this.iL_southM.Images.SetKeyName(14, "s_m15.png");
            this.iL_southM.Images.SetKeyName(15, "s_m16.png");
            this.iL_southM.Images.SetKeyName(16, "s_m17.png");
            this.iL_southM.Images.SetKeyName(17, "s_m18.png");
            // 
            // tP_southS
            // 
            this.tP_southS.Controls.Add(this.btn_islands_select6);
            this.tP_southS.Controls.Add(this.lV_southS);
            this.tP_southS.Location = new System.Drawing.Point(4, 4);
            this.tP_southS.Name = "tP_southS";
            this.tP_southS.Padding = new System.Windows.Forms.Padding(3);
            this.tP_southS.Size = new System.Drawing.Size(340, 595);
            this.tP_southS.TabIndex = 5;
            this.tP_southS.Text = "Süden S";
            this.tP_southS.UseVisualStyleBackColor = true;
            // 
            // btn_islands_select6
            // 
            this.btn_islands_select6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_islands_select6.Location = new System.Drawing.Point(300, 6);
            this.btn_islands_select6.Name = "btn_islands_select6";
            this.btn_islands_select6.Size = new System.Drawing.Size(18, 18);
            this.btn_islands_select6.TabIndex = 18;
            this.btn_islands_select6.Text = "?";
            this.btn_islands_select6.UseVisualStyleBackColor = true;
            this.btn_islands_select6.Click += new System.EventHandler(this.btn_islands_select6_Click);
            // 
            // lV_southS
            // 
            this.lV_southS.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_southS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_southS.CheckBoxes = true;
            this.lV_southS.LargeImageList = this.iL_southS;
            this.lV_southS.Location = new System.Drawing.Point(-3, 0);
            this.lV_southS.Name = "lV_southS";
            this.lV_southS.Size = new System.Drawing.Size(343, 595);
            this.lV_southS.TabIndex = 5;
            this.lV_southS.TileSize = new System.Drawing.Size(105, 105);
            this.lV_southS.UseCompatibleStateImageBehavior = false;
            this.lV_southS.ItemActivate += new System.EventHandler(this.lV_southS_ItemActivate);
            // 
            // iL_southS
            // 
            this.iL_southS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_southS.ImageStream")));
            this.iL_southS.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_southS.Images.SetKeyName(0, "s_s01.png");
            this.iL_southS.Images.SetKeyName(1, "s_s02.png");
            this.iL_southS.Images.SetKeyName(2, "s_s03.png");
            this.iL_southS.Images.SetKeyName(3, "s_s04.png");
            this.iL_southS.Images.SetKeyName(4, "s_s05.png");
            this.iL_southS.Images.SetKeyName(5, "s_s06.png");
            this.iL_southS.Images.SetKeyName(6, "s_s07.png");
            this.iL_southS.Images.SetKeyName(7, "s_s08.png");
            this.iL_southS.Images.SetKeyName(8, "s_s09.png");
            this.iL_southS.Images.SetKeyName(9, "s_s10.png");
            this.iL_southS.Images.SetKeyName(10, "s_s11.png");
            this.iL_southS.Images.SetKeyName(11, "s_s12.png");
            this.iL_southS.Images.SetKeyName(12, "s_s13.png");
            this.iL_southS.Images.SetKeyName(13, "s_s14.png");
            // 
            // tP_special
            // 
            this.tP_special.Controls.Add(this.btn_help_islands_select7);
            this.tP_special.Controls.Add(this.lV_special);
            this.tP_special.Location = new System.Drawing.Point(4, 4);
            this.tP_special.Name = "tP_special";
            this.tP_special.Padding = new System.Windows.Forms.Padding(3);
            this.tP_special.Size = new System.Drawing.Size(340, 595);
            this.tP_special.TabIndex = 6;
            this.tP_special.Text = "spezial Inseln";
            this.tP_special.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select7
            // 
            this.btn_help_islands_select7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select7.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select7.Name = "btn_help_islands_select7";
            this.btn_help_islands_select7.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select7.TabIndex = 18;
            this.btn_help_islands_select7.Text = "?";
            this.btn_help_islands_select7.UseVisualStyleBackColor = true;
            this.btn_help_islands_select7.Click += new System.EventHandler(this.btn_help_islands_select7_Click);
            // 
            // lV_special
            // 
            this.lV_special.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_special.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_special.CheckBoxes = true;
            this.lV_special.LargeImageList = this.iL_special;
            this.lV_special.Location = new System.Drawing.Point(-3, 0);
            this.lV_special.Name = "lV_special";
            this.lV_special.Size = new System.Drawing.Size(343, 595);
            this.lV_special.TabIndex = 5;
            this.lV_special.TileSize = new System.Drawing.Size(105, 105);
            this.lV_special.UseCompatibleStateImageBehavior = false;
            this.lV_special.ItemActivate += new System.EventHandler(this.lV_special_ItemActivate);
            // 
            // iL_special
            // 
            this.iL_special.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_special.ImageStream")));
            this.iL_special.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_special.Images.SetKeyName(0, "n_start01.png");
            this.iL_special.Images.SetKeyName(1, "n_start02.png");
            this.iL_special.Images.SetKeyName(2, "n_start03.png");
            this.iL_special.Images.SetKeyName(3, "s_start01.png");
            this.iL_special.Images.SetKeyName(4, "s_start02.png");
            this.iL_special.Images.SetKeyName(5, "s_start03.png");
            this.iL_special.Images.SetKeyName(6, "s_cor01.png");
            this.iL_special.Images.SetKeyName(7, "s_cor02.png");
            this.iL_special.Images.SetKeyName(8, "s_cor03.png");
            // 
            // tP_venice_north
            // 
            this.tP_venice_north.Controls.Add(this.btn_help_islands_select8);
            this.tP_venice_north.Controls.Add(this.lV_venice_north);
            this.tP_venice_north.Location = new System.Drawing.Point(4, 4);
            this.tP_venice_north.Name = "tP_venice_north";
            this.tP_venice_north.Size = new System.Drawing.Size(340, 595);
            this.tP_venice_north.TabIndex = 7;
            this.tP_venice_north.Text = "Venedig Norden";
            this.tP_venice_north.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select8
            // 
            this.btn_help_islands_select8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select8.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select8.Name = "btn_help_islands_select8";
            this.btn_help_islands_select8.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select8.TabIndex = 19;
            this.btn_help_islands_select8.Text = "?";
            this.btn_help_islands_select8.UseVisualStyleBackColor = true;
            this.btn_help_islands_select8.Click += new System.EventHandler(this.btn_help_islands_select8_Click);
            // 
            // lV_venice_north
            // 
            this.lV_venice_north.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_venice_north.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_venice_north.CheckBoxes = true;
            this.lV_venice_north.LargeImageList = this.iL_venice_north;
            this.lV_venice_north.Location = new System.Drawing.Point(-1, 0);
            this.lV_venice_north.Name = "lV_venice_north";
            this.lV_venice_north.Size = new System.Drawing.Size(341, 595);
            this.lV_venice_north.TabIndex = 20;
            this.lV_venice_north.TileSize = new System.Drawing.Size(105, 105);
            this.lV_venice_north.UseCompatibleStateImageBehavior = false;
            // 
            // iL_venice_north
            // 
            this.iL_venice_north.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_venice_north.ImageStream")));
            this.iL_venice_north.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_venice_north.Images.SetKeyName(0, "n_l01.png");
            this.iL_venice_north.Images.SetKeyName(1, "n_l02.png");
            this.iL_venice_north.Images.SetKeyName(2, "n_l03.png");
            this.iL_venice_north.Images.SetKeyName(3, "n_l04.png");
            this.iL_venice_north.Images.SetKeyName(4, "n_m01.png");
            this.iL_venice_north.Images.SetKeyName(5, "n_start01.png");
            this.iL_venice_north.Images.SetKeyName(6, "n_start02.png");
            this.iL_venice_north.Images.SetKeyName(7, "n_start03.png");
            this.iL_venice_north.Images.SetKeyName(8, "n_ven01.png");
            this.iL_venice_north.Images.SetKeyName(9, "n_ven02.png");
            this.iL_venice_north.Images.SetKeyName(10, "n_ven03.png");
            this.iL_venice_north.Images.SetKeyName(11, "n_volcano01.png");
            this.iL_venice_north.Images.SetKeyName(12, "n_volcano02.png");
            this.iL_venice_north.Images.SetKeyName(13, "n_volcano03.png");
            this.iL_venice_north.Images.SetKeyName(14, "n_volcano04.png");
            this.iL_venice_north.Images.SetKeyName(15, "n_volcano05.png");
            // 
            // tP_venice_south
            // 
            this.tP_venice_south.Controls.Add(this.btn_help_islands_select9);
            this.tP_venice_south.Controls.Add(this.lV_venice_south);
            this.tP_venice_south.Location = new System.Drawing.Point(4, 4);
            this.tP_venice_south.Name = "tP_venice_south";
            this.tP_venice_south.Size = new System.Drawing.Size(340, 595);
            this.tP_venice_south.TabIndex = 8;
            this.tP_venice_south.Text = "Venedig Süden";
            this.tP_venice_south.UseVisualStyleBackColor = true;
            // 
            // btn_help_islands_select9
            // 
            this.btn_help_islands_select9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_islands_select9.Location = new System.Drawing.Point(300, 6);
            this.btn_help_islands_select9.Name = "btn_help_islands_select9";
            this.btn_help_islands_select9.Size = new System.Drawing.Size(18, 18);
            this.btn_help_islands_select9.TabIndex = 19;
            this.btn_help_islands_select9.Text = "?";
            this.btn_help_islands_select9.UseVisualStyleBackColor = true;
            this.btn_help_islands_select9.Click += new System.EventHandler(this.btn_help_islands_select9_Click);
            // 
            // lV_venice_south
            // 
            this.lV_venice_south.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lV_venice_south.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lV_venice_south.CheckBoxes = true;
            this.lV_venice_south.LargeImageList = this.iL_venice_south;
            this.lV_venice_south.Location = new System.Drawing.Point(-1, 0);
            this.lV_venice_south.Name = "lV_venice_south";
            this.lV_venice_south.Size = new System.Drawing.Size(341, 595);
            this.lV_venice_south.TabIndex = 20;
            this.lV_venice_south.TileSize = new System.Drawing.Size(105, 105);
            this.lV_venice_south.UseCompatibleStateImageBehavior = false;
            // 
            // iL_venice_south
            // 
            this.iL_venice_south.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iL_venice_south.ImageStream")));
            this.iL_venice_south.TransparentColor = System.Drawing.Color.Transparent;
            this.iL_venice_south.Images.SetKeyName(0, "s_l01.png");
            this.iL_venice_south.Images.SetKeyName(1, "s_l02.png");
            this.iL_venice_south.Images.SetKeyName(2, "s_l03.png");
            this.iL_venice_south.Images.SetKeyName(3, "s_l04.png");
            this.iL_venice_south.Images.SetKeyName(4, "s_m01.png");
            this.iL_venice_south.Images.SetKeyName(5, "s_cor01.png");
            this.iL_venice_south.Images.SetKeyName(6, "s_cor02.png");
            this.iL_venice_south.Images.SetKeyName(7, "s_cor03.png");
            this.iL_venice_south.Images.SetKeyName(8, "s_start01.png");
            this.iL_venice_south.Images.SetKeyName(9, "s_start02.png");
            this.iL_venice_south.Images.SetKeyName(10, "s_start03.png");
            // 
            // p_drawing_area
            // 
            this.p_drawing_area.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.p_drawing_area.Location = new System.Drawing.Point(0, 27);
            this.p_drawing_area.Name = "p_drawing_area";
            this.p_drawing_area.Size = new System.Drawing.Size(641, 641);
            this.p_drawing_area.TabIndex = 9;
            // 
            // tC_edit
            // 
            this.tC_edit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tC_edit.Controls.Add(this.tP_save_load);
            this.tC_edit.Controls.Add(this.tP_islands);
            this.tC_edit.Controls.Add(this.tP_mpa);
            this.tC_edit.Location = new System.Drawing.Point(643, 27);
            this.tC_edit.Name = "tC_edit";
            this.tC_edit.SelectedIndex = 0;
            this.tC_edit.Size = new System.Drawing.Size(381, 645);
            this.tC_edit.TabIndex = 10;
            // 
            // tP_save_load
            // 
            this.tP_save_load.AutoScroll = true;
            this.tP_save_load.BackColor = System.Drawing.SystemColors.Control;
            this.tP_save_load.Controls.Add(this.btn_worldsettings_as_standard);
            this.tP_save_load.Controls.Add(this.gB_adv_saving);
            this.tP_save_load.Controls.Add(this.groupBox12);
            this.tP_save_load.Controls.Add(this.groupBox11);
            this.tP_save_load.Controls.Add(this.gB_save_all);
            this.tP_save_load.Location = new System.Drawing.Point(4, 22);
            this.tP_save_load.Name = "tP_save_load";
            this.tP_save_load.Padding = new System.Windows.Forms.Padding(3);
            this.tP_save_load.Size = new System.Drawing.Size(373, 619);
            this.tP_save_load.TabIndex = 2;
            this.tP_save_load.Text = "speichern / laden";
            // 
            // btn_worldsettings_as_standard
            // 
            this.btn_worldsettings_as_standard.Location = new System.Drawing.Point(44, 70);
            this.btn_worldsettings_as_standard.Name = "btn_worldsettings_as_standard";
            this.btn_worldsettings_as_standard.Size = new System.Drawing.Size(267, 23);
            this.btn_worldsettings_as_standard.TabIndex = 19;
            this.btn_worldsettings_as_standard.Text = "aktuelle Welteinstellungen als Standard festlegen";
            this.btn_worldsettings_as_standard.UseVisualStyleBackColor = true;
            this.btn_worldsettings_as_standard.Click += new System.EventHandler(this.btn_worldsettings_as_standard_Click);
            // 
            // gB_adv_saving
            // 
            this.gB_adv_saving.Controls.Add(this.btn_expand_adv_saving);
            this.gB_adv_saving.Controls.Add(this.groupBox5);
            this.gB_adv_saving.Controls.Add(this.groupBox9);
            this.gB_adv_saving.Location = new System.Drawing.Point(4, 105);
            this.gB_adv_saving.Name = "gB_adv_saving";
            this.gB_adv_saving.Size = new System.Drawing.Size(345, 30);
            this.gB_adv_saving.TabIndex = 18;
            this.gB_adv_saving.TabStop = false;
            this.gB_adv_saving.Text = "erweitertes Speichern";
            // 
            // btn_expand_adv_saving
            // 
            this.btn_expand_adv_saving.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_adv_saving.Location = new System.Drawing.Point(321, 9);
            this.btn_expand_adv_saving.Name = "btn_expand_adv_saving";
            this.btn_expand_adv_saving.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_adv_saving.TabIndex = 18;
            this.btn_expand_adv_saving.Text = "+";
            this.btn_expand_adv_saving.UseVisualStyleBackColor = true;
            this.btn_expand_adv_saving.Click += new System.EventHandler(this.btn_expand_adv_saving_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_help_save_template);
            this.groupBox5.Controls.Add(this.btn_save_template);
            this.groupBox5.Location = new System.Drawing.Point(4, 30);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(335, 61);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "nur Kartentemplate speichern";
            // 
            // btn_help_save_template
            // 
            this.btn_help_save_template.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_save_template.Location = new System.Drawing.Point(311, 10);
            this.btn_help_save_template.Name = "btn_help_save_template";
            this.btn_help_save_template.Size = new System.Drawing.Size(18, 18);
            this.btn_help_save_template.TabIndex = 5;
            this.btn_help_save_template.Text = "?";
            this.btn_help_save_template.UseVisualStyleBackColor = true;
            this.btn_help_save_template.Click += new System.EventHandler(this.btn_help_save_template_Click);
            // 
            // btn_save_template
            // 
            this.btn_save_template.Enabled = false;
            this.btn_save_template.Location = new System.Drawing.Point(254, 32);
            this.btn_save_template.Name = "btn_save_template";
            this.btn_save_template.Size = new System.Drawing.Size(75, 23);
            this.btn_save_template.TabIndex = 4;
            this.btn_save_template.Text = "speichern";
            this.btn_save_template.UseVisualStyleBackColor = true;
            this.btn_save_template.Click += new System.EventHandler(this.btn_save_template_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.btn_help_save_world);
            this.groupBox9.Controls.Add(this.btn_save_world);
            this.groupBox9.Location = new System.Drawing.Point(4, 93);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(335, 61);
            this.groupBox9.TabIndex = 17;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "nur Welteinstellungen speichern";
            // 
            // btn_help_save_world
            // 
            this.btn_help_save_world.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_save_world.Location = new System.Drawing.Point(311, 10);
            this.btn_help_save_world.Name = "btn_help_save_world";
            this.btn_help_save_world.Size = new System.Drawing.Size(18, 18);
            this.btn_help_save_world.TabIndex = 5;
            this.btn_help_save_world.Text = "?";
            this.btn_help_save_world.UseVisualStyleBackColor = true;
            this.btn_help_save_world.Click += new System.EventHandler(this.btn_help_save_world_Click);
            // 
            // btn_save_world
            // 
            this.btn_save_world.Location = new System.Drawing.Point(254, 32);
            this.btn_save_world.Name = "btn_save_world";
            this.btn_save_world.Size = new System.Drawing.Size(75, 23);
            this.btn_save_world.TabIndex = 4;
            this.btn_save_world.Text = "speichern";
            this.btn_save_world.UseVisualStyleBackColor = true;
            this.btn_save_world.Click += new System.EventHandler(this.btn_save_world_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.btn_help_load_world);
            this.groupBox12.Controls.Add(this.btn_load_world);
            this.groupBox12.Location = new System.Drawing.Point(3, 380);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(345, 63);
            this.groupBox12.TabIndex = 17;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Welteinstellungen laden";
            // 
            // btn_help_load_world
            // 
            this.btn_help_load_world.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_load_world.Location = new System.Drawing.Point(321, 9);
            this.btn_help_load_world.Name = "btn_help_load_world";
            this.btn_help_load_world.Size = new System.Drawing.Size(18, 18);
            this.btn_help_load_world.TabIndex = 5;
            this.btn_help_load_world.Text = "?";
            this.btn_help_load_world.UseVisualStyleBackColor = true;
            this.btn_help_load_world.Click += new System.EventHandler(this.btn_help_load_world_Click);
            // 
            // btn_load_world
            // 
            this.btn_load_world.Location = new System.Drawing.Point(265, 33);
            this.btn_load_world.Name = "btn_load_world";
            this.btn_load_world.Size = new System.Drawing.Size(75, 23);
            this.btn_load_world.TabIndex = 6;
            this.btn_load_world.Text = "öffnen";
            this.btn_load_world.Click += new System.EventHandler(this.btn_load_world_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btn_help_load_template);
            this.groupBox11.Controls.Add(this.btn_load_template);
            this.groupBox11.Location = new System.Drawing.Point(4, 313);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(345, 61);
            this.groupBox11.TabIndex = 17;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Kartentemplate laden";
            // 
            // btn_help_load_template
            // 
            this.btn_help_load_template.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_load_template.Location = new System.Drawing.Point(321, 9);
            this.btn_help_load_template.Name = "btn_help_load_template";
            this.btn_help_load_template.Size = new System.Drawing.Size(18, 18);
            this.btn_help_load_template.TabIndex = 5;
            this.btn_help_load_template.Text = "?";
            this.btn_help_load_template.UseVisualStyleBackColor = true;
            this.btn_help_load_template.Click += new System.EventHandler(this.btn_help_load_template_Click);
            // 
            // btn_load_template
            // 
            this.btn_load_template.Location = new System.Drawing.Point(264, 30);
            this.btn_load_template.Name = "btn_load_template";
            this.btn_load_template.Size = new System.Drawing.Size(75, 23);
            this.btn_load_template.TabIndex = 4;
            this.btn_load_template.Text = "öffnen";
            this.btn_load_template.UseVisualStyleBackColor = true;
            this.btn_load_template.Click += new System.EventHandler(this.btn_load_template_Click);
            // 
            // tP_islands
            // 
            this.tP_islands.BackColor = System.Drawing.SystemColors.Control;
            this.tP_islands.Controls.Add(this.gB_Actions);
            this.tP_islands.Location = new System.Drawing.Point(4, 22);
            this.tP_islands.Name = "tP_islands";
            this.tP_islands.Padding = new System.Windows.Forms.Padding(3);
            this.tP_islands.Size = new System.Drawing.Size(373, 619);
            this.tP_islands.TabIndex = 0;
            this.tP_islands.Text = "Inseln";
            // 
            // tP_mpa
            // 
            this.tP_mpa.BackColor = System.Drawing.SystemColors.Control;
            this.tP_mpa.Controls.Add(this.tC_map);
            this.tP_mpa.Location = new System.Drawing.Point(4, 22);
            this.tP_mpa.Name = "tP_mpa";
            this.tP_mpa.Padding = new System.Windows.Forms.Padding(3);
            this.tP_mpa.Size = new System.Drawing.Size(373, 619);
            this.tP_mpa.TabIndex = 1;
            this.tP_mpa.Text = "Welteinstellungen";
            // 
            // tC_map
            // 
            this.tC_map.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tC_map.Controls.Add(this.tP_island_selection);
            this.tC_map.Controls.Add(this.tP_fertilities);
            this.tC_map.Controls.Add(this.tP_recources);
            this.tC_map.Controls.Add(this.tP_rivers);
            this.tC_map.Controls.Add(this.tP_natives);
            this.tC_map.Location = new System.Drawing.Point(-4, 0);
            this.tC_map.Name = "tC_map";
            this.tC_map.SelectedIndex = 0;
            this.tC_map.Size = new System.Drawing.Size(377, 623);
            this.tC_map.TabIndex = 0;
            // 
            // tP_island_selection
            // 
            this.tP_island_selection.BackColor = System.Drawing.Color.Transparent;
            this.tP_island_selection.Controls.Add(this.tab_nl);
            this.tP_island_selection.Location = new System.Drawing.Point(4, 22);
            this.tP_island_selection.Name = "tP_island_selection";
            this.tP_island_selection.Padding = new System.Windows.Forms.Padding(3);
            this.tP_island_selection.Size = new System.Drawing.Size(369, 597);
            this.tP_island_selection.TabIndex = 0;
            this.tP_island_selection.Text = "Inselauswahl";
            this.tP_island_selection.UseVisualStyleBackColor = true;
            // 
            // tP_fertilities
            // 
            this.tP_fertilities.AutoScroll = true;
            this.tP_fertilities.BackColor = System.Drawing.SystemColors.Control;
            this.tP_fertilities.Controls.Add(this.gB_fert_per_islandsize);
            this.tP_fertilities.Controls.Add(this.gB_fert_forced);
            this.tP_fertilities.Controls.Add(this.gB_fert_limits);
            this.tP_fertilities.Controls.Add(this.gB_fert_rates);
            this.tP_fertilities.Controls.Add(this.gB_fert_attraction);
            this.tP_fertilities.Location = new System.Drawing.Point(4, 22);
            this.tP_fertilities.Name = "tP_fertilities";
            this.tP_fertilities.Padding = new System.Windows.Forms.Padding(3);
            this.tP_fertilities.Size = new System.Drawing.Size(369, 597);
            this.tP_fertilities.TabIndex = 1;
            this.tP_fertilities.Text = "Fruchtbarkeiten";
            // 
            // gB_fert_per_islandsize
            // 
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_large_high);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_med_high);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_small_high);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_large_med);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_med_med);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_small_med);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_large_low);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_med_low);
            this.gB_fert_per_islandsize.Controls.Add(this.nUP_fert_persize_small_low);
            this.gB_fert_per_islandsize.Controls.Add(this.label82);
            this.gB_fert_per_islandsize.Controls.Add(this.label81);
            this.gB_fert_per_islandsize.Controls.Add(this.label80);
            this.gB_fert_per_islandsize.Controls.Add(this.label79);
            this.gB_fert_per_islandsize.Controls.Add(this.label78);
            this.gB_fert_per_islandsize.Controls.Add(this.label77);
            this.gB_fert_per_islandsize.Controls.Add(this.label76);
            this.gB_fert_per_islandsize.Controls.Add(this.label75);
            this.gB_fert_per_islandsize.Controls.Add(this.label74);
            this.gB_fert_per_islandsize.Controls.Add(this.btn_help_fert_per_islandsize);
            this.gB_fert_per_islandsize.Controls.Add(this.btn_expand_fert_per_islandsize);
            this.gB_fert_per_islandsize.Location = new System.Drawing.Point(4, 84);
            this.gB_fert_per_islandsize.Name = "gB_fert_per_islandsize";
            this.gB_fert_per_islandsize.Size = new System.Drawing.Size(340, 30);
            this.gB_fert_per_islandsize.TabIndex = 2;
            this.gB_fert_per_islandsize.TabStop = false;
            this.gB_fert_per_islandsize.Text = "Fruchtbarkeiten nach Inselgröße";
            this.gB_fert_per_islandsize.LocationChanged += new System.EventHandler(this.gB_fert_per_islandsize_movebelow);
            this.gB_fert_per_islandsize.SizeChanged += new System.EventHandler(this.gB_fert_per_islandsize_movebelow);
            // 
            // nUP_fert_persize_large_high
            // 
            this.nUP_fert_persize_large_high.Location = new System.Drawing.Point(270, 138);
            this.nUP_fert_persize_large_high.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_large_high.Name = "nUP_fert_persize_large_high";
            this.nUP_fert_persize_large_high.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_large_high.TabIndex = 297;
            // 
            // nUP_fert_persize_med_high
            // 
            this.nUP_fert_persize_med_high.Location = new System.Drawing.Point(200, 138);
            this.nUP_fert_persize_med_high.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_med_high.Name = "nUP_fert_persize_med_high";
            this.nUP_fert_persize_med_high.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_med_high.TabIndex = 296;
            // 
            // nUP_fert_persize_small_high
            // 
            this.nUP_fert_persize_small_high.Location = new System.Drawing.Point(128, 138);
            this.nUP_fert_persize_small_high.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_small_high.Name = "nUP_fert_persize_small_high";
            this.nUP_fert_persize_small_high.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_small_high.TabIndex = 295;
            // 
            // nUP_fert_persize_large_med
            // 
            this.nUP_fert_persize_large_med.Location = new System.Drawing.Point(270, 103);
            this.nUP_fert_persize_large_med.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_large_med.Name = "nUP_fert_persize_large_med";
            this.nUP_fert_persize_large_med.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_large_med.TabIndex = 294;
            // 
            // nUP_fert_persize_med_med
            // 
            this.nUP_fert_persize_med_med.Location = new System.Drawing.Point(200, 103);
            this.nUP_fert_persize_med_med.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_med_med.Name = "nUP_fert_persize_med_med";
            this.nUP_fert_persize_med_med.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_med_med.TabIndex = 293;
            // 
            // nUP_fert_persize_small_med
            // 
            this.nUP_fert_persize_small_med.Location = new System.Drawing.Point(128, 103);
            this.nUP_fert_persize_small_med.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_small_med.Name = "nUP_fert_persize_small_med";
            this.nUP_fert_persize_small_med.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_small_med.TabIndex = 292;
            // 
            // nUP_fert_persize_large_low
            // 
            this.nUP_fert_persize_large_low.Location = new System.Drawing.Point(270, 69);
            this.nUP_fert_persize_large_low.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_large_low.Name = "nUP_fert_persize_large_low";
            this.nUP_fert_persize_large_low.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_large_low.TabIndex = 291;
            // 
            // nUP_fert_persize_med_low
            // 
            this.nUP_fert_persize_med_low.Location = new System.Drawing.Point(200, 69);
            this.nUP_fert_persize_med_low.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_med_low.Name = "nUP_fert_persize_med_low";
            this.nUP_fert_persize_med_low.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_med_low.TabIndex = 290;
            // 
            // nUP_fert_persize_small_low
            // 
            this.nUP_fert_persize_small_low.Location = new System.Drawing.Point(128, 69);
            this.nUP_fert_persize_small_low.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUP_fert_persize_small_low.Name = "nUP_fert_persize_small_low";
            this.nUP_fert_persize_small_low.Size = new System.Drawing.Size(42, 20);
            this.nUP_fert_persize_small_low.TabIndex = 289;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(72, 140);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(31, 13);
            this.label82.TabIndex = 288;
            this.label82.Text = "hoch";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(72, 105);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(31, 13);
            this.label81.TabIndex = 287;
            this.label81.Text = "mittel";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(72, 71);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(38, 13);
            this.label80.TabIndex = 286;
            this.label80.Text = "niedrig";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(7, 101);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 13);
            this.label79.TabIndex = 285;
            this.label79.Text = "Menge:";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 87);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(59, 13);
            this.label78.TabIndex = 284;
            this.label78.Text = "Resourcen";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(270, 42);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(28, 13);
            this.label77.TabIndex = 283;
            this.label77.Text = "groß";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(200, 42);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 13);
            this.label76.TabIndex = 282;
            this.label76.Text = "mittel";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(128, 42);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(29, 13);
            this.label75.TabIndex = 281;
            this.label75.Text = "klein";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(7, 42);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(59, 13);
            this.label74.TabIndex = 280;
            this.label74.Text = "Inselgröße:";
            // 
            // btn_help_fert_per_islandsize
            // 
            this.btn_help_fert_per_islandsize.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_fert_per_islandsize.Location = new System.Drawing.Point(296, 9);
            this.btn_help_fert_per_islandsize.Name = "btn_help_fert_per_islandsize";
            this.btn_help_fert_per_islandsize.Size = new System.Drawing.Size(18, 18);
            this.btn_help_fert_per_islandsize.TabIndex = 279;
            this.btn_help_fert_per_islandsize.Text = "?";
            this.btn_help_fert_per_islandsize.UseVisualStyleBackColor = true;
            this.btn_help_fert_per_islandsize.Click += new System.EventHandler(this.btn_help_fert_per_islandsize_Click);
            // 
            // btn_expand_fert_per_islandsize
            // 
            this.btn_expand_fert_per_islandsize.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_fert_per_islandsize.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_fert_per_islandsize.Name = "btn_expand_fert_per_islandsize";
            this.btn_expand_fert_per_islandsize.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_fert_per_islandsize.TabIndex = 278;
            this.btn_expand_fert_per_islandsize.Text = "+";
            this.btn_expand_fert_per_islandsize.UseVisualStyleBackColor = true;
            this.btn_expand_fert_per_islandsize.Click += new System.EventHandler(this.btn_expand_fert_per_islandsize_Click);
            // 
            // gB_fert_forced
            // 
            this.gB_fert_forced.Controls.Add(this.gB_fert_forced_south);
            this.gB_fert_forced.Controls.Add(this.gB_fert_forced_north);
            this.gB_fert_forced.Controls.Add(this.btn_help_fert_forced);
            this.gB_fert_forced.Controls.Add(this.btn_expand_fert_forced);
            this.gB_fert_forced.Location = new System.Drawing.Point(4, 124);
            this.gB_fert_forced.Name = "gB_fert_forced";
            this.gB_fert_forced.Size = new System.Drawing.Size(340, 30);
            this.gB_fert_forced.TabIndex = 298;
            this.gB_fert_forced.TabStop = false;
            this.gB_fert_forced.Text = "feste Fruchtbarkeiten";
            this.gB_fert_forced.LocationChanged += new System.EventHandler(this.gB_fert_forced_movebelow);
            this.gB_fert_forced.SizeChanged += new System.EventHandler(this.gB_fert_forced_movebelow);
            // 
            // gB_fert_forced_south
            // 
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_large_4);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_large_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_large_2);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_large_1);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_med_4);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_med_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_med_2);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_med_1);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_small_4);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_small_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_small_2);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_n_small_1);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_large_4);
        }
    }
}
