using System;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using Anno_Island_Mover.Properties;

namespace Anno_Island_Mover
{
    public partial class FormIslandMover : Form
    {        
        /// <summary>
        /// The group box starts 30px tall, and every min/max spinner accepts 0 through 20.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_small_min);
            this.gB_fert_limits.Controls.Add(this.panel22);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_huge_min);
            this.gB_fert_limits.Controls.Add(this.label54);
            this.gB_fert_limits.Controls.Add(this.label55);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_hemp_small_min);
            this.gB_fert_limits.Controls.Add(this.panel23);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_huge_min);
            this.gB_fert_limits.Controls.Add(this.label46);
            this.gB_fert_limits.Controls.Add(this.label47);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_grape_small_min);
            this.gB_fert_limits.Controls.Add(this.panel19);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_huge_min);
            this.gB_fert_limits.Controls.Add(this.label48);
            this.gB_fert_limits.Controls.Add(this.label49);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_herbs_small_min);
            this.gB_fert_limits.Controls.Add(this.panel20);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_huge_min);
            this.gB_fert_limits.Controls.Add(this.label44);
            this.gB_fert_limits.Controls.Add(this.label45);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_cider_small_min);
            this.gB_fert_limits.Controls.Add(this.panel18);
            this.gB_fert_limits.Controls.Add(this.label43);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_huge_min);
            this.gB_fert_limits.Controls.Add(this.label37);
            this.gB_fert_limits.Controls.Add(this.label38);
            this.gB_fert_limits.Controls.Add(this.label39);
            this.gB_fert_limits.Controls.Add(this.label40);
            this.gB_fert_limits.Controls.Add(this.label41);
            this.gB_fert_limits.Controls.Add(this.label42);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_weat_small_min);
            this.gB_fert_limits.Controls.Add(this.panel17);
            this.gB_fert_limits.Controls.Add(this.btn_help_fert_limits);
            this.gB_fert_limits.Controls.Add(this.btn_expand_fert_limits);
            this.gB_fert_limits.Location = new System.Drawing.Point(4, 44);
            this.gB_fert_limits.Name = "gB_fert_limits";
            this.gB_fert_limits.Size = new System.Drawing.Size(340, 30);
            this.gB_fert_limits.TabIndex = 1;
            this.gB_fert_limits.TabStop = false;
            this.gB_fert_limits.Text = "max / min Vorkommenanzahl";
            this.gB_fert_limits.LocationChanged += new System.EventHandler(this.gB_fert_limits_movebelow);
            this.gB_fert_limits.SizeChanged += new System.EventHandler(this.gB_fert_limits_movebelow);
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(14, 884);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(49, 13);
            this.label362.TabIndex = 289;
            this.label362.Text = "Wildcard";
            // 
            // nUP_fert_limits_wild_huge_max
            // 
            this.nUP_fert_limits_wild_huge_max.Location = new System.Drawing.Point(295, 894);
            this.nUP_fert_limits_wild_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_huge_max.Name = "nUP_fert_limits_wild_huge_max";
            this.nUP_fert_limits_wild_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_huge_max.TabIndex = 288;
            // 
            // nUP_fert_limits_wild_huge_min
            // 
            this.nUP_fert_limits_wild_huge_min.Location = new System.Drawing.Point(295, 868);
            this.nUP_fert_limits_wild_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_huge_min.Name = "nUP_fert_limits_wild_huge_min";
            this.nUP_fert_limits_wild_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_huge_min.TabIndex = 287;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(71, 896);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(26, 13);
            this.label360.TabIndex = 286;
            this.label360.Text = "max";
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(71, 870);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(23, 13);
            this.label361.TabIndex = 285;
            this.label361.Text = "min";
            // 
            // nUP_fert_limits_wild_large_max
            // 
            this.nUP_fert_limits_wild_large_max.Location = new System.Drawing.Point(234, 894);
            this.nUP_fert_limits_wild_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_large_max.Name = "nUP_fert_limits_wild_large_max";
            this.nUP_fert_limits_wild_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_large_max.TabIndex = 284;
            // 
            // nUP_fert_limits_wild_med_max
            // 
            this.nUP_fert_limits_wild_med_max.Location = new System.Drawing.Point(172, 894);
            this.nUP_fert_limits_wild_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_med_max.Name = "nUP_fert_limits_wild_med_max";
            this.nUP_fert_limits_wild_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_med_max.TabIndex = 283;
            // 
            // nUP_fert_limits_wild_small_max
            // 
            this.nUP_fert_limits_wild_small_max.Location = new System.Drawing.Point(113, 894);
            this.nUP_fert_limits_wild_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_small_max.Name = "nUP_fert_limits_wild_small_max";
            this.nUP_fert_limits_wild_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_small_max.TabIndex = 282;
            // 
            // nUP_fert_limits_wild_large_min
            // 
            this.nUP_fert_limits_wild_large_min.Location = new System.Drawing.Point(234, 868);
            this.nUP_fert_limits_wild_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_large_min.Name = "nUP_fert_limits_wild_large_min";
            this.nUP_fert_limits_wild_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_large_min.TabIndex = 281;
            // 
            // nUP_fert_limits_wild_med_min
            // 
            this.nUP_fert_limits_wild_med_min.Location = new System.Drawing.Point(172, 868);
            this.nUP_fert_limits_wild_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_med_min.Name = "nUP_fert_limits_wild_med_min";
            this.nUP_fert_limits_wild_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_med_min.TabIndex = 280;
            // 
            // nUP_fert_limits_wild_small_min
            // 
            this.nUP_fert_limits_wild_small_min.Location = new System.Drawing.Point(113, 868);
            this.nUP_fert_limits_wild_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_wild_small_min.Name = "nUP_fert_limits_wild_small_min";
            this.nUP_fert_limits_wild_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_wild_small_min.TabIndex = 279;
            // 
            // nUP_fert_limits_mud_huge_max
            // 
            this.nUP_fert_limits_mud_huge_max.Location = new System.Drawing.Point(295, 841);
            this.nUP_fert_limits_mud_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_huge_max.Name = "nUP_fert_limits_mud_huge_max";
            this.nUP_fert_limits_mud_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_huge_max.TabIndex = 277;
            // 
            // nUP_fert_limits_mud_huge_min
            // 
            this.nUP_fert_limits_mud_huge_min.Location = new System.Drawing.Point(295, 815);
            this.nUP_fert_limits_mud_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_huge_min.Name = "nUP_fert_limits_mud_huge_min";
            this.nUP_fert_limits_mud_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_huge_min.TabIndex = 276;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(71, 843);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(26, 13);
            this.label70.TabIndex = 275;
            this.label70.Text = "max";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(71, 817);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 13);
            this.label71.TabIndex = 274;
            this.label71.Text = "min";
            // 
            // nUP_fert_limits_mud_large_max
            // 
            this.nUP_fert_limits_mud_large_max.Location = new System.Drawing.Point(234, 841);
            this.nUP_fert_limits_mud_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_large_max.Name = "nUP_fert_limits_mud_large_max";
            this.nUP_fert_limits_mud_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_large_max.TabIndex = 273;
            // 
            // nUP_fert_limits_mud_med_max
            // 
            this.nUP_fert_limits_mud_med_max.Location = new System.Drawing.Point(172, 841);
            this.nUP_fert_limits_mud_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_med_max.Name = "nUP_fert_limits_mud_med_max";
            this.nUP_fert_limits_mud_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_med_max.TabIndex = 272;
            // 
            // nUP_fert_limits_mud_small_max
            // 
            this.nUP_fert_limits_mud_small_max.Location = new System.Drawing.Point(113, 841);
            this.nUP_fert_limits_mud_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_small_max.Name = "nUP_fert_limits_mud_small_max";
            this.nUP_fert_limits_mud_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_small_max.TabIndex = 271;
            // 
            // nUP_fert_limits_mud_large_min
            // 
            this.nUP_fert_limits_mud_large_min.Location = new System.Drawing.Point(234, 815);
            this.nUP_fert_limits_mud_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_large_min.Name = "nUP_fert_limits_mud_large_min";
            this.nUP_fert_limits_mud_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_large_min.TabIndex = 270;
            // 
            // nUP_fert_limits_mud_med_min
            // 
            this.nUP_fert_limits_mud_med_min.Location = new System.Drawing.Point(172, 815);
            this.nUP_fert_limits_mud_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_med_min.Name = "nUP_fert_limits_mud_med_min";
            this.nUP_fert_limits_mud_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_med_min.TabIndex = 269;
            // 
            // nUP_fert_limits_mud_small_min
            // 
            this.nUP_fert_limits_mud_small_min.Location = new System.Drawing.Point(113, 815);
            this.nUP_fert_limits_mud_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_mud_small_min.Name = "nUP_fert_limits_mud_small_min";
            this.nUP_fert_limits_mud_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_mud_small_min.TabIndex = 268;
            // 
            // panel31
            // 
            this.panel31.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s10;
            this.panel31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel31.Location = new System.Drawing.Point(21, 819);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(38, 38);
            this.panel31.TabIndex = 267;
            // 
            // nUP_fert_limits_silk_huge_max
            // 
            this.nUP_fert_limits_silk_huge_max.Location = new System.Drawing.Point(295, 788);
            this.nUP_fert_limits_silk_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_huge_max.Name = "nUP_fert_limits_silk_huge_max";
            this.nUP_fert_limits_silk_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_huge_max.TabIndex = 266;
            // 
            // nUP_fert_limits_silk_huge_min
            // 
            this.nUP_fert_limits_silk_huge_min.Location = new System.Drawing.Point(295, 762);
            this.nUP_fert_limits_silk_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_huge_min.Name = "nUP_fert_limits_silk_huge_min";
            this.nUP_fert_limits_silk_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_huge_min.TabIndex = 265;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(71, 790);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(26, 13);
            this.label72.TabIndex = 264;
            this.label72.Text = "max";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(71, 764);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 13);
            this.label73.TabIndex = 263;
            this.label73.Text = "min";
            // 
            // nUP_fert_limits_silk_large_max
            // 
            this.nUP_fert_limits_silk_large_max.Location = new System.Drawing.Point(234, 788);
            this.nUP_fert_limits_silk_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_large_max.Name = "nUP_fert_limits_silk_large_max";
            this.nUP_fert_limits_silk_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_large_max.TabIndex = 262;
            // 
            // nUP_fert_limits_silk_med_max
            // 
            this.nUP_fert_limits_silk_med_max.Location = new System.Drawing.Point(172, 788);
            this.nUP_fert_limits_silk_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_med_max.Name = "nUP_fert_limits_silk_med_max";
            this.nUP_fert_limits_silk_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_med_max.TabIndex = 261;
            // 
            // nUP_fert_limits_silk_small_max
            // 
            this.nUP_fert_limits_silk_small_max.Location = new System.Drawing.Point(113, 788);
            this.nUP_fert_limits_silk_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_small_max.Name = "nUP_fert_limits_silk_small_max";
            this.nUP_fert_limits_silk_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_small_max.TabIndex = 260;
            // 
            // nUP_fert_limits_silk_large_min
            // 
            this.nUP_fert_limits_silk_large_min.Location = new System.Drawing.Point(234, 762);
            this.nUP_fert_limits_silk_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_large_min.Name = "nUP_fert_limits_silk_large_min";
            this.nUP_fert_limits_silk_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_large_min.TabIndex = 259;
            // 
            // nUP_fert_limits_silk_med_min
            // 
            this.nUP_fert_limits_silk_med_min.Location = new System.Drawing.Point(172, 762);
            this.nUP_fert_limits_silk_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_med_min.Name = "nUP_fert_limits_silk_med_min";
            this.nUP_fert_limits_silk_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_med_min.TabIndex = 258;
            // 
            // nUP_fert_limits_silk_small_min
            // 
            this.nUP_fert_limits_silk_small_min.Location = new System.Drawing.Point(113, 762);
            this.nUP_fert_limits_silk_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_silk_small_min.Name = "nUP_fert_limits_silk_small_min";
            this.nUP_fert_limits_silk_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_silk_small_min.TabIndex = 257;
            // 
            // panel32
            // 
            this.panel32.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s9;
            this.panel32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel32.Location = new System.Drawing.Point(21, 766);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(38, 38);
            this.panel32.TabIndex = 256;
            // 
            // nUP_fert_limits_indigo_huge_max
            // 
            this.nUP_fert_limits_indigo_huge_max.Location = new System.Drawing.Point(295, 735);
            this.nUP_fert_limits_indigo_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_huge_max.Name = "nUP_fert_limits_indigo_huge_max";
            this.nUP_fert_limits_indigo_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_huge_max.TabIndex = 255;
            // 
            // nUP_fert_limits_indigo_huge_min
            // 
            this.nUP_fert_limits_indigo_huge_min.Location = new System.Drawing.Point(295, 709);
            this.nUP_fert_limits_indigo_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_huge_min.Name = "nUP_fert_limits_indigo_huge_min";
            this.nUP_fert_limits_indigo_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_huge_min.TabIndex = 254;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(71, 737);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(26, 13);
            this.label62.TabIndex = 253;
            this.label62.Text = "max";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(71, 711);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 13);
            this.label63.TabIndex = 252;
            this.label63.Text = "min";
            // 
            // nUP_fert_limits_indigo_large_max
            // 
            this.nUP_fert_limits_indigo_large_max.Location = new System.Drawing.Point(234, 735);
            this.nUP_fert_limits_indigo_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_large_max.Name = "nUP_fert_limits_indigo_large_max";
            this.nUP_fert_limits_indigo_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_large_max.TabIndex = 251;
            // 
            // nUP_fert_limits_indigo_med_max
            // 
            this.nUP_fert_limits_indigo_med_max.Location = new System.Drawing.Point(172, 735);
            this.nUP_fert_limits_indigo_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_med_max.Name = "nUP_fert_limits_indigo_med_max";
            this.nUP_fert_limits_indigo_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_med_max.TabIndex = 250;
            // 
            // nUP_fert_limits_indigo_small_max
            // 
            this.nUP_fert_limits_indigo_small_max.Location = new System.Drawing.Point(113, 735);
            this.nUP_fert_limits_indigo_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_small_max.Name = "nUP_fert_limits_indigo_small_max";
            this.nUP_fert_limits_indigo_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_small_max.TabIndex = 249;
            // 
            // nUP_fert_limits_indigo_large_min
            // 
            this.nUP_fert_limits_indigo_large_min.Location = new System.Drawing.Point(234, 709);
            this.nUP_fert_limits_indigo_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_large_min.Name = "nUP_fert_limits_indigo_large_min";
            this.nUP_fert_limits_indigo_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_large_min.TabIndex = 248;
            // 
            // nUP_fert_limits_indigo_med_min
            // 
            this.nUP_fert_limits_indigo_med_min.Location = new System.Drawing.Point(172, 709);
            this.nUP_fert_limits_indigo_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_med_min.Name = "nUP_fert_limits_indigo_med_min";
            this.nUP_fert_limits_indigo_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_med_min.TabIndex = 247;
            // 
            // nUP_fert_limits_indigo_small_min
            // 
            this.nUP_fert_limits_indigo_small_min.Location = new System.Drawing.Point(113, 709);
            this.nUP_fert_limits_indigo_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_indigo_small_min.Name = "nUP_fert_limits_indigo_small_min";
            this.nUP_fert_limits_indigo_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_indigo_small_min.TabIndex = 246;
            // 
            // panel27
            // 
            this.panel27.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s8;
            this.panel27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel27.Location = new System.Drawing.Point(21, 713);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(38, 38);
            this.panel27.TabIndex = 245;
            // 
            // nUP_fert_limits_roses_huge_max
            // 
            this.nUP_fert_limits_roses_huge_max.Location = new System.Drawing.Point(295, 682);
            this.nUP_fert_limits_roses_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_huge_max.Name = "nUP_fert_limits_roses_huge_max";
            this.nUP_fert_limits_roses_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_huge_max.TabIndex = 244;
            // 
            // nUP_fert_limits_roses_huge_min
            // 
            this.nUP_fert_limits_roses_huge_min.Location = new System.Drawing.Point(295, 656);
            this.nUP_fert_limits_roses_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_huge_min.Name = "nUP_fert_limits_roses_huge_min";
            this.nUP_fert_limits_roses_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_huge_min.TabIndex = 243;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(71, 684);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(26, 13);
            this.label64.TabIndex = 242;
            this.label64.Text = "max";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(71, 658);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 13);
            this.label65.TabIndex = 241;
            this.label65.Text = "min";
            // 
            // nUP_fert_limits_roses_large_max
            // 
            this.nUP_fert_limits_roses_large_max.Location = new System.Drawing.Point(234, 682);
            this.nUP_fert_limits_roses_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_large_max.Name = "nUP_fert_limits_roses_large_max";
            this.nUP_fert_limits_roses_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_large_max.TabIndex = 240;
            // 
            // nUP_fert_limits_roses_med_max
            // 
            this.nUP_fert_limits_roses_med_max.Location = new System.Drawing.Point(172, 682);
            this.nUP_fert_limits_roses_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_med_max.Name = "nUP_fert_limits_roses_med_max";
            this.nUP_fert_limits_roses_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_med_max.TabIndex = 239;
            // 
            // nUP_fert_limits_roses_small_max
            // 
            this.nUP_fert_limits_roses_small_max.Location = new System.Drawing.Point(113, 682);
            this.nUP_fert_limits_roses_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_small_max.Name = "nUP_fert_limits_roses_small_max";
            this.nUP_fert_limits_roses_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_small_max.TabIndex = 238;
            // 
            // nUP_fert_limits_roses_large_min
            // 
            this.nUP_fert_limits_roses_large_min.Location = new System.Drawing.Point(234, 656);
            this.nUP_fert_limits_roses_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_large_min.Name = "nUP_fert_limits_roses_large_min";
            this.nUP_fert_limits_roses_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_large_min.TabIndex = 237;
            // 
            // nUP_fert_limits_roses_med_min
            // 
            this.nUP_fert_limits_roses_med_min.Location = new System.Drawing.Point(172, 656);
            this.nUP_fert_limits_roses_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_med_min.Name = "nUP_fert_limits_roses_med_min";
            this.nUP_fert_limits_roses_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_med_min.TabIndex = 236;
            // 
            // nUP_fert_limits_roses_small_min
            // 
            this.nUP_fert_limits_roses_small_min.Location = new System.Drawing.Point(113, 656);
            this.nUP_fert_limits_roses_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_roses_small_min.Name = "nUP_fert_limits_roses_small_min";
            this.nUP_fert_limits_roses_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_roses_small_min.TabIndex = 235;
            // 
            // panel28
            // 
            this.panel28.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s7;
            this.panel28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel28.Location = new System.Drawing.Point(21, 660);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(38, 38);
            this.panel28.TabIndex = 234;
            // 
            // nUP_fert_limits_coffee_huge_max
            // 
            this.nUP_fert_limits_coffee_huge_max.Location = new System.Drawing.Point(295, 627);
            this.nUP_fert_limits_coffee_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_huge_max.Name = "nUP_fert_limits_coffee_huge_max";
            this.nUP_fert_limits_coffee_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_huge_max.TabIndex = 222;
            // 
            // nUP_fert_limits_coffee_huge_min
            // 
            this.nUP_fert_limits_coffee_huge_min.Location = new System.Drawing.Point(295, 601);
            this.nUP_fert_limits_coffee_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_huge_min.Name = "nUP_fert_limits_coffee_huge_min";
            this.nUP_fert_limits_coffee_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_huge_min.TabIndex = 221;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(71, 629);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(26, 13);
            this.label68.TabIndex = 220;
            this.label68.Text = "max";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(71, 603);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(23, 13);
            this.label69.TabIndex = 219;
            this.label69.Text = "min";
            // 
            // nUP_fert_limits_coffee_large_max
            // 
            this.nUP_fert_limits_coffee_large_max.Location = new System.Drawing.Point(234, 627);
            this.nUP_fert_limits_coffee_large_max.Maximum = new decimal(new int[] { 
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_large_max.Name = "nUP_fert_limits_coffee_large_max";
            this.nUP_fert_limits_coffee_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_large_max.TabIndex = 218;
            // 
            // nUP_fert_limits_coffee_med_max
            // 
            this.nUP_fert_limits_coffee_med_max.Location = new System.Drawing.Point(172, 627);
            this.nUP_fert_limits_coffee_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_med_max.Name = "nUP_fert_limits_coffee_med_max";
            this.nUP_fert_limits_coffee_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_med_max.TabIndex = 217;
            // 
            // nUP_fert_limits_coffee_small_max
            // 
            this.nUP_fert_limits_coffee_small_max.Location = new System.Drawing.Point(113, 627);
            this.nUP_fert_limits_coffee_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_small_max.Name = "nUP_fert_limits_coffee_small_max";
            this.nUP_fert_limits_coffee_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_small_max.TabIndex = 216;
            // 
            // nUP_fert_limits_coffee_large_min
            // 
            this.nUP_fert_limits_coffee_large_min.Location = new System.Drawing.Point(234, 601);
            this.nUP_fert_limits_coffee_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_large_min.Name = "nUP_fert_limits_coffee_large_min";
            this.nUP_fert_limits_coffee_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_large_min.TabIndex = 215;
            // 
            // nUP_fert_limits_coffee_med_min
            // 
            this.nUP_fert_limits_coffee_med_min.Location = new System.Drawing.Point(172, 601);
            this.nUP_fert_limits_coffee_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_med_min.Name = "nUP_fert_limits_coffee_med_min";
            this.nUP_fert_limits_coffee_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_med_min.TabIndex = 214;
            // 
            // nUP_fert_limits_coffee_small_min
            // 
            this.nUP_fert_limits_coffee_small_min.Location = new System.Drawing.Point(113, 601);
            this.nUP_fert_limits_coffee_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_coffee_small_min.Name = "nUP_fert_limits_coffee_small_min";
            this.nUP_fert_limits_coffee_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_coffee_small_min.TabIndex = 213;
            // 
            // panel30
            // 
            this.panel30.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s5;
            this.panel30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel30.Location = new System.Drawing.Point(21, 605);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(38, 38);
            this.panel30.TabIndex = 212;
            // 
            // nUP_fert_limits_spices_huge_max
            // 
            this.nUP_fert_limits_spices_huge_max.Location = new System.Drawing.Point(295, 574);
            this.nUP_fert_limits_spices_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_huge_max.Name = "nUP_fert_limits_spices_huge_max";
            this.nUP_fert_limits_spices_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_huge_max.TabIndex = 211;
            // 
            // nUP_fert_limits_spices_huge_min
            // 
            this.nUP_fert_limits_spices_huge_min.Location = new System.Drawing.Point(295, 548);
            this.nUP_fert_limits_spices_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_huge_min.Name = "nUP_fert_limits_spices_huge_min";
            this.nUP_fert_limits_spices_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_huge_min.TabIndex = 210;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(71, 576);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 13);
            this.label58.TabIndex = 209;
            this.label58.Text = "max";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(71, 550);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 13);
            this.label59.TabIndex = 208;
            this.label59.Text = "min";
            // 
            // nUP_fert_limits_spices_large_max
            // 
            this.nUP_fert_limits_spices_large_max.Location = new System.Drawing.Point(234, 574);
            this.nUP_fert_limits_spices_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_large_max.Name = "nUP_fert_limits_spices_large_max";
            this.nUP_fert_limits_spices_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_large_max.TabIndex = 207;
            // 
            // nUP_fert_limits_spices_med_max
            // 
            this.nUP_fert_limits_spices_med_max.Location = new System.Drawing.Point(172, 574);
            this.nUP_fert_limits_spices_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_med_max.Name = "nUP_fert_limits_spices_med_max";
            this.nUP_fert_limits_spices_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_med_max.TabIndex = 206;
            // 
            // nUP_fert_limits_spices_small_max
            // 
            this.nUP_fert_limits_spices_small_max.Location = new System.Drawing.Point(113, 574);
            this.nUP_fert_limits_spices_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_small_max.Name = "nUP_fert_limits_spices_small_max";
            this.nUP_fert_limits_spices_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_small_max.TabIndex = 205;
            // 
            // nUP_fert_limits_spices_large_min
            // 
            this.nUP_fert_limits_spices_large_min.Location = new System.Drawing.Point(234, 548);
            this.nUP_fert_limits_spices_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_large_min.Name = "nUP_fert_limits_spices_large_min";
            this.nUP_fert_limits_spices_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_large_min.TabIndex = 204;
            // 
            // nUP_fert_limits_spices_med_min
            // 
            this.nUP_fert_limits_spices_med_min.Location = new System.Drawing.Point(172, 548);
            this.nUP_fert_limits_spices_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_med_min.Name = "nUP_fert_limits_spices_med_min";
            this.nUP_fert_limits_spices_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_med_min.TabIndex = 203;
            // 
            // nUP_fert_limits_spices_small_min
            // 
            this.nUP_fert_limits_spices_small_min.Location = new System.Drawing.Point(113, 548);
            this.nUP_fert_limits_spices_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_spices_small_min.Name = "nUP_fert_limits_spices_small_min";
            this.nUP_fert_limits_spices_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_spices_small_min.TabIndex = 202;
            // 
            // panel25
            // 
            this.panel25.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s4;
            this.panel25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel25.Location = new System.Drawing.Point(21, 552);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(38, 38);
            this.panel25.TabIndex = 201;
            // 
            // nUP_fert_limits_dates_huge_max
            // 
            this.nUP_fert_limits_dates_huge_max.Location = new System.Drawing.Point(295, 521);
            this.nUP_fert_limits_dates_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_huge_max.Name = "nUP_fert_limits_dates_huge_max";
            this.nUP_fert_limits_dates_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_huge_max.TabIndex = 200;
            // 
            // nUP_fert_limits_dates_huge_min
            // 
            this.nUP_fert_limits_dates_huge_min.Location = new System.Drawing.Point(295, 495);
            this.nUP_fert_limits_dates_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_huge_min.Name = "nUP_fert_limits_dates_huge_min";
            this.nUP_fert_limits_dates_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_huge_min.TabIndex = 199;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(71, 523);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(26, 13);
            this.label60.TabIndex = 198;
            this.label60.Text = "max";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(71, 497);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(23, 13);
            this.label61.TabIndex = 197;
            this.label61.Text = "min";
            // 
            // nUP_fert_limits_dates_large_max
            // 
            this.nUP_fert_limits_dates_large_max.Location = new System.Drawing.Point(234, 521);
            this.nUP_fert_limits_dates_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_large_max.Name = "nUP_fert_limits_dates_large_max";
            this.nUP_fert_limits_dates_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_large_max.TabIndex = 196;
            // 
            // nUP_fert_limits_dates_med_max
            // 
            this.nUP_fert_limits_dates_med_max.Location = new System.Drawing.Point(172, 521);
            this.nUP_fert_limits_dates_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_med_max.Name = "nUP_fert_limits_dates_med_max";
            this.nUP_fert_limits_dates_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_med_max.TabIndex = 195;
            // 
            // nUP_fert_limits_dates_small_max
            // 
            this.nUP_fert_limits_dates_small_max.Location = new System.Drawing.Point(113, 521);
            this.nUP_fert_limits_dates_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_small_max.Name = "nUP_fert_limits_dates_small_max";
            this.nUP_fert_limits_dates_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_small_max.TabIndex = 194;
            // 
            // nUP_fert_limits_dates_large_min
            // 
            this.nUP_fert_limits_dates_large_min.Location = new System.Drawing.Point(234, 495);
            this.nUP_fert_limits_dates_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_large_min.Name = "nUP_fert_limits_dates_large_min";
            this.nUP_fert_limits_dates_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_large_min.TabIndex = 193;
            // 
            // nUP_fert_limits_dates_med_min
            // 
            this.nUP_fert_limits_dates_med_min.Location = new System.Drawing.Point(172, 495);
            this.nUP_fert_limits_dates_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_med_min.Name = "nUP_fert_limits_dates_med_min";
            this.nUP_fert_limits_dates_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_med_min.TabIndex = 192;
            // 
            // nUP_fert_limits_dates_small_min
            // 
            this.nUP_fert_limits_dates_small_min.Location = new System.Drawing.Point(113, 495);
            this.nUP_fert_limits_dates_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_dates_small_min.Name = "nUP_fert_limits_dates_small_min";
            this.nUP_fert_limits_dates_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_dates_small_min.TabIndex = 191;
            // 
            // panel26
            // 
            this.panel26.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s3;
            this.panel26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel26.Location = new System.Drawing.Point(21, 499);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(38, 38);
            this.panel26.TabIndex = 190;
            // 
            // nUP_fert_limits_sugar_huge_max
            // 
            this.nUP_fert_limits_sugar_huge_max.Location = new System.Drawing.Point(295, 468);
            this.nUP_fert_limits_sugar_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_huge_max.Name = "nUP_fert_limits_sugar_huge_max";
            this.nUP_fert_limits_sugar_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_huge_max.TabIndex = 189;
            // 
            // nUP_fert_limits_sugar_huge_min
            // 
            this.nUP_fert_limits_sugar_huge_min.Location = new System.Drawing.Point(295, 442);
            this.nUP_fert_limits_sugar_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_huge_min.Name = "nUP_fert_limits_sugar_huge_min";
            this.nUP_fert_limits_sugar_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_huge_min.TabIndex = 188;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(71, 470);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(26, 13);
            this.label56.TabIndex = 187;
            this.label56.Text = "max";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(71, 444);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(23, 13);
            this.label57.TabIndex = 186;
            this.label57.Text = "min";
            // 
            // nUP_fert_limits_sugar_large_max
            // 
            this.nUP_fert_limits_sugar_large_max.Location = new System.Drawing.Point(234, 468);
            this.nUP_fert_limits_sugar_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_large_max.Name = "nUP_fert_limits_sugar_large_max";
            this.nUP_fert_limits_sugar_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_large_max.TabIndex = 185;
            // 
            // nUP_fert_limits_sugar_med_max
            // 
            this.nUP_fert_limits_sugar_med_max.Location = new System.Drawing.Point(172, 468);
            this.nUP_fert_limits_sugar_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_med_max.Name = "nUP_fert_limits_sugar_med_max";
            this.nUP_fert_limits_sugar_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_med_max.TabIndex = 184;
            // 
            // nUP_fert_limits_sugar_small_max
            // 
            this.nUP_fert_limits_sugar_small_max.Location = new System.Drawing.Point(113, 468);
            this.nUP_fert_limits_sugar_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_small_max.Name = "nUP_fert_limits_sugar_small_max";
            this.nUP_fert_limits_sugar_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_small_max.TabIndex = 183;
            // 
            // nUP_fert_limits_sugar_large_min
            // 
            this.nUP_fert_limits_sugar_large_min.Location = new System.Drawing.Point(234, 442);
            this.nUP_fert_limits_sugar_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_large_min.Name = "nUP_fert_limits_sugar_large_min";
            this.nUP_fert_limits_sugar_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_large_min.TabIndex = 182;
            // 
            // nUP_fert_limits_sugar_med_min
            // 
            this.nUP_fert_limits_sugar_med_min.Location = new System.Drawing.Point(172, 442);
            this.nUP_fert_limits_sugar_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_med_min.Name = "nUP_fert_limits_sugar_med_min";
            this.nUP_fert_limits_sugar_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_med_min.TabIndex = 181;
            // 
            // nUP_fert_limits_sugar_small_min
            // 
            this.nUP_fert_limits_sugar_small_min.Location = new System.Drawing.Point(113, 442);
            this.nUP_fert_limits_sugar_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_sugar_small_min.Name = "nUP_fert_limits_sugar_small_min";
            this.nUP_fert_limits_sugar_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_sugar_small_min.TabIndex = 180;
            // 
            // panel24
            // 
            this.panel24.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s2;
            this.panel24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel24.Location = new System.Drawing.Point(21, 446);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(38, 38);
            this.panel24.TabIndex = 179;
            // 
            // nUP_fert_limits_almonds_huge_max
            // 
            this.nUP_fert_limits_almonds_huge_max.Location = new System.Drawing.Point(295, 415);
            this.nUP_fert_limits_almonds_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_huge_max.Name = "nUP_fert_limits_almonds_huge_max";
            this.nUP_fert_limits_almonds_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_huge_max.TabIndex = 178;
            // 
            // nUP_fert_limits_almonds_huge_min
            // 
            this.nUP_fert_limits_almonds_huge_min.Location = new System.Drawing.Point(295, 389);
            this.nUP_fert_limits_almonds_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_huge_min.Name = "nUP_fert_limits_almonds_huge_min";
            this.nUP_fert_limits_almonds_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_huge_min.TabIndex = 177;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(71, 417);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(26, 13);
            this.label50.TabIndex = 176;
            this.label50.Text = "max";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(71, 391);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 13);
            this.label51.TabIndex = 175;
            this.label51.Text = "min";
            // 
            // nUP_fert_limits_almonds_large_max
            // 
            this.nUP_fert_limits_almonds_large_max.Location = new System.Drawing.Point(234, 415);
            this.nUP_fert_limits_almonds_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_large_max.Name = "nUP_fert_limits_almonds_large_max";
            this.nUP_fert_limits_almonds_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_large_max.TabIndex = 174;
            // 
            // nUP_fert_limits_almonds_med_max
            // 
            this.nUP_fert_limits_almonds_med_max.Location = new System.Drawing.Point(172, 415);
            this.nUP_fert_limits_almonds_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_med_max.Name = "nUP_fert_limits_almonds_med_max";
            this.nUP_fert_limits_almonds_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_med_max.TabIndex = 173;
            // 
            // nUP_fert_limits_almonds_small_max
            // 
            this.nUP_fert_limits_almonds_small_max.Location = new System.Drawing.Point(113, 415);
            this.nUP_fert_limits_almonds_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_small_max.Name = "nUP_fert_limits_almonds_small_max";
            this.nUP_fert_limits_almonds_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_small_max.TabIndex = 172;
            // 
            // nUP_fert_limits_almonds_large_min
            // 
            this.nUP_fert_limits_almonds_large_min.Location = new System.Drawing.Point(234, 389);
            this.nUP_fert_limits_almonds_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_large_min.Name = "nUP_fert_limits_almonds_large_min";
            this.nUP_fert_limits_almonds_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_large_min.TabIndex = 171;
            // 
            // nUP_fert_limits_almonds_med_min
            // 
            this.nUP_fert_limits_almonds_med_min.Location = new System.Drawing.Point(172, 389);
            this.nUP_fert_limits_almonds_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_med_min.Name = "nUP_fert_limits_almonds_med_min";
            this.nUP_fert_limits_almonds_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_med_min.TabIndex = 170;
            // 
            // nUP_fert_limits_almonds_small_min
            // 
            this.nUP_fert_limits_almonds_small_min.Location = new System.Drawing.Point(113, 389);
            this.nUP_fert_limits_almonds_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_almonds_small_min.Name = "nUP_fert_limits_almonds_small_min";
            this.nUP_fert_limits_almonds_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_almonds_small_min.TabIndex = 169;
            // 
            // panel21
            // 
            this.panel21.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s1;
            this.panel21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel21.Location = new System.Drawing.Point(21, 393);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(38, 38);
            this.panel21.TabIndex = 168;
            // 
            // nUP_fert_limits_bees_huge_max
            // 
            this.nUP_fert_limits_bees_huge_max.Location = new System.Drawing.Point(295, 347);
            this.nUP_fert_limits_bees_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_huge_max.Name = "nUP_fert_limits_bees_huge_max";
            this.nUP_fert_limits_bees_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_huge_max.TabIndex = 167;
            // 
            // nUP_fert_limits_bees_huge_min
            // 
            this.nUP_fert_limits_bees_huge_min.Location = new System.Drawing.Point(295, 321);
            this.nUP_fert_limits_bees_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_huge_min.Name = "nUP_fert_limits_bees_huge_min";
            this.nUP_fert_limits_bees_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_huge_min.TabIndex = 166;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(71, 349);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 13);
            this.label52.TabIndex = 165;
            this.label52.Text = "max";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(71, 323);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 13);
            this.label53.TabIndex = 164;
            this.label53.Text = "min";
            // 
            // nUP_fert_limits_bees_large_max
            // 
            this.nUP_fert_limits_bees_large_max.Location = new System.Drawing.Point(234, 347);
            this.nUP_fert_limits_bees_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_large_max.Name = "nUP_fert_limits_bees_large_max";
            this.nUP_fert_limits_bees_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_large_max.TabIndex = 163;
            // 
            // nUP_fert_limits_bees_med_max
            // 
            this.nUP_fert_limits_bees_med_max.Location = new System.Drawing.Point(172, 347);
            this.nUP_fert_limits_bees_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_med_max.Name = "nUP_fert_limits_bees_med_max";
            this.nUP_fert_limits_bees_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_med_max.TabIndex = 162;
            // 
            // nUP_fert_limits_bees_small_max
            // 
            this.nUP_fert_limits_bees_small_max.Location = new System.Drawing.Point(113, 347);
            this.nUP_fert_limits_bees_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_small_max.Name = "nUP_fert_limits_bees_small_max";
            this.nUP_fert_limits_bees_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_small_max.TabIndex = 161;
            // 
            // nUP_fert_limits_bees_large_min
            // 
            this.nUP_fert_limits_bees_large_min.Location = new System.Drawing.Point(234, 321);
            this.nUP_fert_limits_bees_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_large_min.Name = "nUP_fert_limits_bees_large_min";
            this.nUP_fert_limits_bees_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_large_min.TabIndex = 160;
            // 
            // nUP_fert_limits_bees_med_min
            // 
            this.nUP_fert_limits_bees_med_min.Location = new System.Drawing.Point(172, 321);
            this.nUP_fert_limits_bees_med_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_med_min.Name = "nUP_fert_limits_bees_med_min";
            this.nUP_fert_limits_bees_med_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_med_min.TabIndex = 159;
            // 
            // nUP_fert_limits_bees_small_min
            // 
            this.nUP_fert_limits_bees_small_min.Location = new System.Drawing.Point(113, 321);
            this.nUP_fert_limits_bees_small_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_bees_small_min.Name = "nUP_fert_limits_bees_small_min";
            this.nUP_fert_limits_bees_small_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_bees_small_min.TabIndex = 158;
            // 
            // panel22
            // 
            this.panel22.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n6;
            this.panel22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel22.Location = new System.Drawing.Point(21, 325);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(38, 38);
            this.panel22.TabIndex = 157;
            // 
            // nUP_fert_limits_hemp_huge_max
            // 
            this.nUP_fert_limits_hemp_huge_max.Location = new System.Drawing.Point(295, 296);
            this.nUP_fert_limits_hemp_huge_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_huge_max.Name = "nUP_fert_limits_hemp_huge_max";
            this.nUP_fert_limits_hemp_huge_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_huge_max.TabIndex = 156;
            // 
            // nUP_fert_limits_hemp_huge_min
            // 
            this.nUP_fert_limits_hemp_huge_min.Location = new System.Drawing.Point(295, 270);
            this.nUP_fert_limits_hemp_huge_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_huge_min.Name = "nUP_fert_limits_hemp_huge_min";
            this.nUP_fert_limits_hemp_huge_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_huge_min.TabIndex = 155;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(71, 298);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(26, 13);
            this.label54.TabIndex = 154;
            this.label54.Text = "max";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(71, 272);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 13);
            this.label55.TabIndex = 153;
            this.label55.Text = "min";
            // 
            // nUP_fert_limits_hemp_large_max
            // 
            this.nUP_fert_limits_hemp_large_max.Location = new System.Drawing.Point(234, 296);
            this.nUP_fert_limits_hemp_large_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_large_max.Name = "nUP_fert_limits_hemp_large_max";
            this.nUP_fert_limits_hemp_large_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_large_max.TabIndex = 152;
            // 
            // nUP_fert_limits_hemp_med_max
            // 
            this.nUP_fert_limits_hemp_med_max.Location = new System.Drawing.Point(172, 296);
            this.nUP_fert_limits_hemp_med_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_med_max.Name = "nUP_fert_limits_hemp_med_max";
            this.nUP_fert_limits_hemp_med_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_med_max.TabIndex = 151;
            // 
            // nUP_fert_limits_hemp_small_max
            // 
            this.nUP_fert_limits_hemp_small_max.Location = new System.Drawing.Point(113, 296);
            this.nUP_fert_limits_hemp_small_max.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_small_max.Name = "nUP_fert_limits_hemp_small_max";
            this.nUP_fert_limits_hemp_small_max.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_small_max.TabIndex = 150;
            // 
            // nUP_fert_limits_hemp_large_min
            // 
            this.nUP_fert_limits_hemp_large_min.Location = new System.Drawing.Point(234, 270);
            this.nUP_fert_limits_hemp_large_min.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nUP_fert_limits_hemp_large_min.Name = "nUP_fert_limits_hemp_large_min";
            this.nUP_fert_limits_hemp_large_min.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_limits_hemp_large_min.TabIndex = 149;
            // 
            // nUP_fert_limits_hemp_med_min
            // 
            this.nUP_fert_limits_hemp_med_min.Location = new System.Drawing.Point(172, 270);
        }
    }
}
