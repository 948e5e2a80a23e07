using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno_Island_Mover
{
	public partial class FormIslandMover : System.Windows.Forms.Form
	{
		/// <summary>
		/// Pick-lists start as "none"; the Norden group's lists offer fewer resources.
		/// </summary>
		private void InitializeComponentPart11()
		{
            this.cB_res_forced_s_n_large_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_5.Location = new System.Drawing.Point(104, 344);
            this.cB_res_forced_s_n_large_5.Name = "cB_res_forced_s_n_large_5";
            this.cB_res_forced_s_n_large_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_5.TabIndex = 47;
            this.cB_res_forced_s_n_large_5.Text = "none";
            // 
            // cB_res_forced_s_n_med_6
            // 
            this.cB_res_forced_s_n_med_6.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_6.Location = new System.Drawing.Point(160, 290);
            this.cB_res_forced_s_n_med_6.Name = "cB_res_forced_s_n_med_6";
            this.cB_res_forced_s_n_med_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_6.TabIndex = 46;
            this.cB_res_forced_s_n_med_6.Text = "none";
            // 
            // cB_res_forced_s_n_med_5
            // 
            this.cB_res_forced_s_n_med_5.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_5.Location = new System.Drawing.Point(104, 290);
            this.cB_res_forced_s_n_med_5.Name = "cB_res_forced_s_n_med_5";
            this.cB_res_forced_s_n_med_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_5.TabIndex = 45;
            this.cB_res_forced_s_n_med_5.Text = "none";
            // 
            // cB_res_forced_s_n_small_6
            // 
            this.cB_res_forced_s_n_small_6.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_6.Location = new System.Drawing.Point(160, 236);
            this.cB_res_forced_s_n_small_6.Name = "cB_res_forced_s_n_small_6";
            this.cB_res_forced_s_n_small_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_6.TabIndex = 44;
            this.cB_res_forced_s_n_small_6.Text = "none";
            // 
            // cB_res_forced_s_n_small_5
            // 
            this.cB_res_forced_s_n_small_5.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_5.Location = new System.Drawing.Point(104, 236);
            this.cB_res_forced_s_n_small_5.Name = "cB_res_forced_s_n_small_5";
            this.cB_res_forced_s_n_small_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_5.TabIndex = 43;
            this.cB_res_forced_s_n_small_5.Text = "none";
            // 
            // cB_res_forced_s_m_large_6
            // 
            this.cB_res_forced_s_m_large_6.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_6.Location = new System.Drawing.Point(160, 173);
            this.cB_res_forced_s_m_large_6.Name = "cB_res_forced_s_m_large_6";
            this.cB_res_forced_s_m_large_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_6.TabIndex = 42;
            this.cB_res_forced_s_m_large_6.Text = "none";
            // 
            // cB_res_forced_s_m_large_5
            // 
            this.cB_res_forced_s_m_large_5.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_5.Location = new System.Drawing.Point(104, 173);
            this.cB_res_forced_s_m_large_5.Name = "cB_res_forced_s_m_large_5";
            this.cB_res_forced_s_m_large_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_5.TabIndex = 41;
            this.cB_res_forced_s_m_large_5.Text = "none";
            // 
            // cB_res_forced_s_m_med_6
            // 
            this.cB_res_forced_s_m_med_6.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_6.Location = new System.Drawing.Point(160, 121);
            this.cB_res_forced_s_m_med_6.Name = "cB_res_forced_s_m_med_6";
            this.cB_res_forced_s_m_med_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_6.TabIndex = 40;
            this.cB_res_forced_s_m_med_6.Text = "none";
            // 
            // cB_res_forced_s_m_med_5
            // 
            this.cB_res_forced_s_m_med_5.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_5.Location = new System.Drawing.Point(104, 121);
            this.cB_res_forced_s_m_med_5.Name = "cB_res_forced_s_m_med_5";
            this.cB_res_forced_s_m_med_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_5.TabIndex = 39;
            this.cB_res_forced_s_m_med_5.Text = "none";
            // 
            // cB_res_forced_s_m_small_6
            // 
            this.cB_res_forced_s_m_small_6.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_6.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_6.Location = new System.Drawing.Point(159, 67);
            this.cB_res_forced_s_m_small_6.Name = "cB_res_forced_s_m_small_6";
            this.cB_res_forced_s_m_small_6.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_6.TabIndex = 38;
            this.cB_res_forced_s_m_small_6.Text = "none";
            // 
            // cB_res_forced_s_m_small_5
            // 
            this.cB_res_forced_s_m_small_5.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_5.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_5.Location = new System.Drawing.Point(103, 67);
            this.cB_res_forced_s_m_small_5.Name = "cB_res_forced_s_m_small_5";
            this.cB_res_forced_s_m_small_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_5.TabIndex = 37;
            this.cB_res_forced_s_m_small_5.Text = "none";
            // 
            // cB_res_forced_s_n_large_4
            // 
            this.cB_res_forced_s_n_large_4.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_4.Location = new System.Drawing.Point(272, 317);
            this.cB_res_forced_s_n_large_4.Name = "cB_res_forced_s_n_large_4";
            this.cB_res_forced_s_n_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_4.TabIndex = 36;
            this.cB_res_forced_s_n_large_4.Text = "none";
            // 
            // cB_res_forced_s_n_large_3
            // 
            this.cB_res_forced_s_n_large_3.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_3.Location = new System.Drawing.Point(216, 317);
            this.cB_res_forced_s_n_large_3.Name = "cB_res_forced_s_n_large_3";
            this.cB_res_forced_s_n_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_3.TabIndex = 35;
            this.cB_res_forced_s_n_large_3.Text = "none";
            // 
            // cB_res_forced_s_n_large_2
            // 
            this.cB_res_forced_s_n_large_2.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_2.Location = new System.Drawing.Point(160, 317);
            this.cB_res_forced_s_n_large_2.Name = "cB_res_forced_s_n_large_2";
            this.cB_res_forced_s_n_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_2.TabIndex = 34;
            this.cB_res_forced_s_n_large_2.Text = "none";
            // 
            // cB_res_forced_s_n_large_1
            // 
            this.cB_res_forced_s_n_large_1.FormattingEnabled = true;
            this.cB_res_forced_s_n_large_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_large_1.Location = new System.Drawing.Point(104, 317);
            this.cB_res_forced_s_n_large_1.Name = "cB_res_forced_s_n_large_1";
            this.cB_res_forced_s_n_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_large_1.TabIndex = 33;
            this.cB_res_forced_s_n_large_1.Text = "none";
            // 
            // cB_res_forced_s_n_med_4
            // 
            this.cB_res_forced_s_n_med_4.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_4.Location = new System.Drawing.Point(272, 263);
            this.cB_res_forced_s_n_med_4.Name = "cB_res_forced_s_n_med_4";
            this.cB_res_forced_s_n_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_4.TabIndex = 32;
            this.cB_res_forced_s_n_med_4.Text = "none";
            // 
            // cB_res_forced_s_n_med_3
            // 
            this.cB_res_forced_s_n_med_3.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_3.Location = new System.Drawing.Point(216, 263);
            this.cB_res_forced_s_n_med_3.Name = "cB_res_forced_s_n_med_3";
            this.cB_res_forced_s_n_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_3.TabIndex = 31;
            this.cB_res_forced_s_n_med_3.Text = "none";
            // 
            // cB_res_forced_s_n_med_2
            // 
            this.cB_res_forced_s_n_med_2.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_2.Location = new System.Drawing.Point(160, 263);
            this.cB_res_forced_s_n_med_2.Name = "cB_res_forced_s_n_med_2";
            this.cB_res_forced_s_n_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_2.TabIndex = 30;
            this.cB_res_forced_s_n_med_2.Text = "none";
            // 
            // cB_res_forced_s_n_med_1
            // 
            this.cB_res_forced_s_n_med_1.FormattingEnabled = true;
            this.cB_res_forced_s_n_med_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_med_1.Location = new System.Drawing.Point(104, 263);
            this.cB_res_forced_s_n_med_1.Name = "cB_res_forced_s_n_med_1";
            this.cB_res_forced_s_n_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_med_1.TabIndex = 29;
            this.cB_res_forced_s_n_med_1.Text = "none";
            // 
            // cB_res_forced_s_n_small_4
            // 
            this.cB_res_forced_s_n_small_4.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_4.Location = new System.Drawing.Point(272, 209);
            this.cB_res_forced_s_n_small_4.Name = "cB_res_forced_s_n_small_4";
            this.cB_res_forced_s_n_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_4.TabIndex = 28;
            this.cB_res_forced_s_n_small_4.Text = "none";
            // 
            // cB_res_forced_s_n_small_3
            // 
            this.cB_res_forced_s_n_small_3.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_3.Location = new System.Drawing.Point(216, 209);
            this.cB_res_forced_s_n_small_3.Name = "cB_res_forced_s_n_small_3";
            this.cB_res_forced_s_n_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_3.TabIndex = 27;
            this.cB_res_forced_s_n_small_3.Text = "none";
            // 
            // cB_res_forced_s_n_small_2
            // 
            this.cB_res_forced_s_n_small_2.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_2.Location = new System.Drawing.Point(160, 209);
            this.cB_res_forced_s_n_small_2.Name = "cB_res_forced_s_n_small_2";
            this.cB_res_forced_s_n_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_2.TabIndex = 26;
            this.cB_res_forced_s_n_small_2.Text = "none";
            // 
            // cB_res_forced_s_n_small_1
            // 
            this.cB_res_forced_s_n_small_1.FormattingEnabled = true;
            this.cB_res_forced_s_n_small_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_n_small_1.Location = new System.Drawing.Point(104, 209);
            this.cB_res_forced_s_n_small_1.Name = "cB_res_forced_s_n_small_1";
            this.cB_res_forced_s_n_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_n_small_1.TabIndex = 25;
            this.cB_res_forced_s_n_small_1.Text = "none";
            // 
            // cB_res_forced_s_m_large_4
            // 
            this.cB_res_forced_s_m_large_4.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_4.Location = new System.Drawing.Point(272, 147);
            this.cB_res_forced_s_m_large_4.Name = "cB_res_forced_s_m_large_4";
            this.cB_res_forced_s_m_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_4.TabIndex = 24;
            this.cB_res_forced_s_m_large_4.Text = "none";
            // 
            // cB_res_forced_s_m_large_3
            // 
            this.cB_res_forced_s_m_large_3.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_3.Location = new System.Drawing.Point(216, 147);
            this.cB_res_forced_s_m_large_3.Name = "cB_res_forced_s_m_large_3";
            this.cB_res_forced_s_m_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_3.TabIndex = 23;
            this.cB_res_forced_s_m_large_3.Text = "none";
            // 
            // cB_res_forced_s_m_large_2
            // 
            this.cB_res_forced_s_m_large_2.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_2.Location = new System.Drawing.Point(160, 147);
            this.cB_res_forced_s_m_large_2.Name = "cB_res_forced_s_m_large_2";
            this.cB_res_forced_s_m_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_2.TabIndex = 22;
            this.cB_res_forced_s_m_large_2.Text = "none";
            // 
            // cB_res_forced_s_m_large_1
            // 
            this.cB_res_forced_s_m_large_1.FormattingEnabled = true;
            this.cB_res_forced_s_m_large_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_large_1.Location = new System.Drawing.Point(104, 147);
            this.cB_res_forced_s_m_large_1.Name = "cB_res_forced_s_m_large_1";
            this.cB_res_forced_s_m_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_large_1.TabIndex = 21;
            this.cB_res_forced_s_m_large_1.Text = "none";
            // 
            // cB_res_forced_s_m_med_4
            // 
            this.cB_res_forced_s_m_med_4.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_4.Location = new System.Drawing.Point(271, 94);
            this.cB_res_forced_s_m_med_4.Name = "cB_res_forced_s_m_med_4";
            this.cB_res_forced_s_m_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_4.TabIndex = 20;
            this.cB_res_forced_s_m_med_4.Text = "none";
            // 
            // cB_res_forced_s_m_med_3
            // 
            this.cB_res_forced_s_m_med_3.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_3.Location = new System.Drawing.Point(215, 94);
            this.cB_res_forced_s_m_med_3.Name = "cB_res_forced_s_m_med_3";
            this.cB_res_forced_s_m_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_3.TabIndex = 19;
            this.cB_res_forced_s_m_med_3.Text = "none";
            // 
            // cB_res_forced_s_m_med_2
            // 
            this.cB_res_forced_s_m_med_2.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_2.Location = new System.Drawing.Point(159, 94);
            this.cB_res_forced_s_m_med_2.Name = "cB_res_forced_s_m_med_2";
            this.cB_res_forced_s_m_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_2.TabIndex = 18;
            this.cB_res_forced_s_m_med_2.Text = "none";
            // 
            // cB_res_forced_s_m_med_1
            // 
            this.cB_res_forced_s_m_med_1.FormattingEnabled = true;
            this.cB_res_forced_s_m_med_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_med_1.Location = new System.Drawing.Point(103, 94);
            this.cB_res_forced_s_m_med_1.Name = "cB_res_forced_s_m_med_1";
            this.cB_res_forced_s_m_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_med_1.TabIndex = 17;
            this.cB_res_forced_s_m_med_1.Text = "none";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(53, 97);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(31, 13);
            this.label182.TabIndex = 16;
            this.label182.Text = "mittel";
            // 
            // cB_res_forced_s_m_small_4
            // 
            this.cB_res_forced_s_m_small_4.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_4.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_4.Location = new System.Drawing.Point(271, 41);
            this.cB_res_forced_s_m_small_4.Name = "cB_res_forced_s_m_small_4";
            this.cB_res_forced_s_m_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_4.TabIndex = 15;
            this.cB_res_forced_s_m_small_4.Text = "none";
            // 
            // cB_res_forced_s_m_small_3
            // 
            this.cB_res_forced_s_m_small_3.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_3.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_3.Location = new System.Drawing.Point(215, 41);
            this.cB_res_forced_s_m_small_3.Name = "cB_res_forced_s_m_small_3";
            this.cB_res_forced_s_m_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_3.TabIndex = 14;
            this.cB_res_forced_s_m_small_3.Text = "none";
            // 
            // cB_res_forced_s_m_small_2
            // 
            this.cB_res_forced_s_m_small_2.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_2.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_2.Location = new System.Drawing.Point(159, 41);
            this.cB_res_forced_s_m_small_2.Name = "cB_res_forced_s_m_small_2";
            this.cB_res_forced_s_m_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_2.TabIndex = 13;
            this.cB_res_forced_s_m_small_2.Text = "none";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(49, 322);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(28, 13);
            this.label191.TabIndex = 12;
            this.label191.Text = "groß";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(49, 267);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(31, 13);
            this.label192.TabIndex = 11;
            this.label192.Text = "mittel";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(49, 213);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(29, 13);
            this.label193.TabIndex = 10;
            this.label193.Text = "klein";
            // 
            // cB_res_forced_s_m_small_1
            // 
            this.cB_res_forced_s_m_small_1.FormattingEnabled = true;
            this.cB_res_forced_s_m_small_1.Items.AddRange(new object[] {
            "Coal",
            "Copper",
            "Gold",
            "Iron",
            "Pearls",
            "Stone",
            "Quartz",
            "none"});
            this.cB_res_forced_s_m_small_1.Location = new System.Drawing.Point(103, 41);
            this.cB_res_forced_s_m_small_1.Name = "cB_res_forced_s_m_small_1";
            this.cB_res_forced_s_m_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_s_m_small_1.TabIndex = 6;
            this.cB_res_forced_s_m_small_1.Text = "none";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(52, 152);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(28, 13);
            this.label194.TabIndex = 5;
            this.label194.Text = "groß";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(51, 45);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(29, 13);
            this.label196.TabIndex = 3;
            this.label196.Text = "klein";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(44, 21);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(59, 13);
            this.label197.TabIndex = 2;
            this.label197.Text = "Inselgröße:";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(6, 212);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(41, 13);
            this.label198.TabIndex = 1;
            this.label198.Text = "normal:";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(6, 45);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(42, 13);
            this.label199.TabIndex = 0;
            this.label199.Text = "Haupt.:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_large_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_med_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_small_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_large_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_med_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_small_5);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_large_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_large_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_large_2);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_large_1);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_large_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_large_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_large_2);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_large_1);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_med_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_med_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_med_2);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_med_1);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_small_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_small_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_small_2);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_n_small_1);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_med_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_med_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_med_2);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_med_1);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_small_4);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_small_3);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_small_2);
            this.groupBox3.Controls.Add(this.label200);
            this.groupBox3.Controls.Add(this.label201);
            this.groupBox3.Controls.Add(this.label202);
            this.groupBox3.Controls.Add(this.cB_res_forced_n_m_small_1);
            this.groupBox3.Controls.Add(this.label203);
            this.groupBox3.Controls.Add(this.label204);
            this.groupBox3.Controls.Add(this.label205);
            this.groupBox3.Controls.Add(this.label206);
            this.groupBox3.Controls.Add(this.label207);
            this.groupBox3.Controls.Add(this.label208);
            this.groupBox3.Location = new System.Drawing.Point(6, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(327, 380);
            this.groupBox3.TabIndex = 280;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Norden";
            // 
            // cB_res_forced_n_n_large_5
            // 
            this.cB_res_forced_n_n_large_5.FormattingEnabled = true;
            this.cB_res_forced_n_n_large_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_large_5.Location = new System.Drawing.Point(103, 348);
            this.cB_res_forced_n_n_large_5.Name = "cB_res_forced_n_n_large_5";
            this.cB_res_forced_n_n_large_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_large_5.TabIndex = 46;
            this.cB_res_forced_n_n_large_5.Text = "none";
            // 
            // cB_res_forced_n_n_med_5
            // 
            this.cB_res_forced_n_n_med_5.FormattingEnabled = true;
            this.cB_res_forced_n_n_med_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_med_5.Location = new System.Drawing.Point(103, 294);
            this.cB_res_forced_n_n_med_5.Name = "cB_res_forced_n_n_med_5";
            this.cB_res_forced_n_n_med_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_med_5.TabIndex = 44;
            this.cB_res_forced_n_n_med_5.Text = "none";
            // 
            // cB_res_forced_n_n_small_5
            // 
            this.cB_res_forced_n_n_small_5.FormattingEnabled = true;
            this.cB_res_forced_n_n_small_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_small_5.Location = new System.Drawing.Point(103, 240);
            this.cB_res_forced_n_n_small_5.Name = "cB_res_forced_n_n_small_5";
            this.cB_res_forced_n_n_small_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_small_5.TabIndex = 42;
            this.cB_res_forced_n_n_small_5.Text = "none";
            // 
            // cB_res_forced_n_m_large_5
            // 
            this.cB_res_forced_n_m_large_5.FormattingEnabled = true;
            this.cB_res_forced_n_m_large_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_large_5.Location = new System.Drawing.Point(103, 179);
            this.cB_res_forced_n_m_large_5.Name = "cB_res_forced_n_m_large_5";
            this.cB_res_forced_n_m_large_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_large_5.TabIndex = 40;
            this.cB_res_forced_n_m_large_5.Text = "none";
            // 
            // cB_res_forced_n_m_med_5
            // 
            this.cB_res_forced_n_m_med_5.FormattingEnabled = true;
            this.cB_res_forced_n_m_med_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_med_5.Location = new System.Drawing.Point(103, 124);
            this.cB_res_forced_n_m_med_5.Name = "cB_res_forced_n_m_med_5";
            this.cB_res_forced_n_m_med_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_med_5.TabIndex = 38;
            this.cB_res_forced_n_m_med_5.Text = "none";
            // 
            // cB_res_forced_n_m_small_5
            // 
            this.cB_res_forced_n_m_small_5.FormattingEnabled = true;
            this.cB_res_forced_n_m_small_5.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_small_5.Location = new System.Drawing.Point(103, 68);
            this.cB_res_forced_n_m_small_5.Name = "cB_res_forced_n_m_small_5";
            this.cB_res_forced_n_m_small_5.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_small_5.TabIndex = 36;
            this.cB_res_forced_n_m_small_5.Text = "none";
            // 
            // cB_res_forced_n_n_large_4
            // 
            this.cB_res_forced_n_n_large_4.FormattingEnabled = true;
            this.cB_res_forced_n_n_large_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_large_4.Location = new System.Drawing.Point(271, 321);
            this.cB_res_forced_n_n_large_4.Name = "cB_res_forced_n_n_large_4";
            this.cB_res_forced_n_n_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_large_4.TabIndex = 35;
            this.cB_res_forced_n_n_large_4.Text = "none";
            // 
            // cB_res_forced_n_n_large_3
            // 
            this.cB_res_forced_n_n_large_3.FormattingEnabled = true;
            this.cB_res_forced_n_n_large_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_large_3.Location = new System.Drawing.Point(215, 321);
            this.cB_res_forced_n_n_large_3.Name = "cB_res_forced_n_n_large_3";
            this.cB_res_forced_n_n_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_large_3.TabIndex = 34;
            this.cB_res_forced_n_n_large_3.Text = "none";
            // 
            // cB_res_forced_n_n_large_2
            // 
            this.cB_res_forced_n_n_large_2.FormattingEnabled = true;
            this.cB_res_forced_n_n_large_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_large_2.Location = new System.Drawing.Point(159, 321);
            this.cB_res_forced_n_n_large_2.Name = "cB_res_forced_n_n_large_2";
            this.cB_res_forced_n_n_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_large_2.TabIndex = 33;
            this.cB_res_forced_n_n_large_2.Text = "none";
            // 
            // cB_res_forced_n_n_large_1
            // 
            this.cB_res_forced_n_n_large_1.FormattingEnabled = true;
            this.cB_res_forced_n_n_large_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_large_1.Location = new System.Drawing.Point(103, 321);
            this.cB_res_forced_n_n_large_1.Name = "cB_res_forced_n_n_large_1";
            this.cB_res_forced_n_n_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_large_1.TabIndex = 32;
            this.cB_res_forced_n_n_large_1.Text = "none";
            // 
            // cB_res_forced_n_m_large_4
            // 
            this.cB_res_forced_n_m_large_4.FormattingEnabled = true;
            this.cB_res_forced_n_m_large_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_large_4.Location = new System.Drawing.Point(271, 152);
            this.cB_res_forced_n_m_large_4.Name = "cB_res_forced_n_m_large_4";
            this.cB_res_forced_n_m_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_large_4.TabIndex = 31;
            this.cB_res_forced_n_m_large_4.Text = "none";
            // 
            // cB_res_forced_n_m_large_3
            // 
            this.cB_res_forced_n_m_large_3.FormattingEnabled = true;
            this.cB_res_forced_n_m_large_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_large_3.Location = new System.Drawing.Point(215, 152);
            this.cB_res_forced_n_m_large_3.Name = "cB_res_forced_n_m_large_3";
            this.cB_res_forced_n_m_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_large_3.TabIndex = 30;
            this.cB_res_forced_n_m_large_3.Text = "none";
            // 
            // cB_res_forced_n_m_large_2
            // 
            this.cB_res_forced_n_m_large_2.FormattingEnabled = true;
            this.cB_res_forced_n_m_large_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_large_2.Location = new System.Drawing.Point(159, 152);
            this.cB_res_forced_n_m_large_2.Name = "cB_res_forced_n_m_large_2";
            this.cB_res_forced_n_m_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_large_2.TabIndex = 29;
            this.cB_res_forced_n_m_large_2.Text = "none";
            // 
            // cB_res_forced_n_m_large_1
            // 
            this.cB_res_forced_n_m_large_1.FormattingEnabled = true;
            this.cB_res_forced_n_m_large_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_large_1.Location = new System.Drawing.Point(103, 152);
            this.cB_res_forced_n_m_large_1.Name = "cB_res_forced_n_m_large_1";
            this.cB_res_forced_n_m_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_large_1.TabIndex = 28;
            this.cB_res_forced_n_m_large_1.Text = "none";
            // 
            // cB_res_forced_n_n_med_4
            // 
            this.cB_res_forced_n_n_med_4.FormattingEnabled = true;
            this.cB_res_forced_n_n_med_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_med_4.Location = new System.Drawing.Point(271, 267);
            this.cB_res_forced_n_n_med_4.Name = "cB_res_forced_n_n_med_4";
            this.cB_res_forced_n_n_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_med_4.TabIndex = 27;
            this.cB_res_forced_n_n_med_4.Text = "none";
            // 
            // cB_res_forced_n_n_med_3
            // 
            this.cB_res_forced_n_n_med_3.FormattingEnabled = true;
            this.cB_res_forced_n_n_med_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_med_3.Location = new System.Drawing.Point(215, 267);
            this.cB_res_forced_n_n_med_3.Name = "cB_res_forced_n_n_med_3";
            this.cB_res_forced_n_n_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_med_3.TabIndex = 26;
            this.cB_res_forced_n_n_med_3.Text = "none";
            // 
            // cB_res_forced_n_n_med_2
            // 
            this.cB_res_forced_n_n_med_2.FormattingEnabled = true;
            this.cB_res_forced_n_n_med_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_med_2.Location = new System.Drawing.Point(159, 267);
            this.cB_res_forced_n_n_med_2.Name = "cB_res_forced_n_n_med_2";
            this.cB_res_forced_n_n_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_med_2.TabIndex = 25;
            this.cB_res_forced_n_n_med_2.Text = "none";
            // 
            // cB_res_forced_n_n_med_1
            // 
            this.cB_res_forced_n_n_med_1.FormattingEnabled = true;
            this.cB_res_forced_n_n_med_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_med_1.Location = new System.Drawing.Point(103, 267);
            this.cB_res_forced_n_n_med_1.Name = "cB_res_forced_n_n_med_1";
            this.cB_res_forced_n_n_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_med_1.TabIndex = 24;
            this.cB_res_forced_n_n_med_1.Text = "none";
            // 
            // cB_res_forced_n_n_small_4
            // 
            this.cB_res_forced_n_n_small_4.FormattingEnabled = true;
            this.cB_res_forced_n_n_small_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_small_4.Location = new System.Drawing.Point(271, 213);
            this.cB_res_forced_n_n_small_4.Name = "cB_res_forced_n_n_small_4";
            this.cB_res_forced_n_n_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_small_4.TabIndex = 23;
            this.cB_res_forced_n_n_small_4.Text = "none";
            // 
            // cB_res_forced_n_n_small_3
            // 
            this.cB_res_forced_n_n_small_3.FormattingEnabled = true;
            this.cB_res_forced_n_n_small_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_small_3.Location = new System.Drawing.Point(215, 213);
            this.cB_res_forced_n_n_small_3.Name = "cB_res_forced_n_n_small_3";
            this.cB_res_forced_n_n_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_small_3.TabIndex = 22;
            this.cB_res_forced_n_n_small_3.Text = "none";
            // 
            // cB_res_forced_n_n_small_2
            // 
            this.cB_res_forced_n_n_small_2.FormattingEnabled = true;
            this.cB_res_forced_n_n_small_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_small_2.Location = new System.Drawing.Point(159, 213);
            this.cB_res_forced_n_n_small_2.Name = "cB_res_forced_n_n_small_2";
            this.cB_res_forced_n_n_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_small_2.TabIndex = 21;
            this.cB_res_forced_n_n_small_2.Text = "none";
            // 
            // cB_res_forced_n_n_small_1
            // 
            this.cB_res_forced_n_n_small_1.FormattingEnabled = true;
            this.cB_res_forced_n_n_small_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_n_small_1.Location = new System.Drawing.Point(103, 213);
            this.cB_res_forced_n_n_small_1.Name = "cB_res_forced_n_n_small_1";
            this.cB_res_forced_n_n_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_n_small_1.TabIndex = 20;
            this.cB_res_forced_n_n_small_1.Text = "none";
            // 
            // cB_res_forced_n_m_med_4
            // 
            this.cB_res_forced_n_m_med_4.FormattingEnabled = true;
            this.cB_res_forced_n_m_med_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_med_4.Location = new System.Drawing.Point(271, 96);
            this.cB_res_forced_n_m_med_4.Name = "cB_res_forced_n_m_med_4";
            this.cB_res_forced_n_m_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_med_4.TabIndex = 19;
            this.cB_res_forced_n_m_med_4.Text = "none";
            // 
            // cB_res_forced_n_m_med_3
            // 
            this.cB_res_forced_n_m_med_3.FormattingEnabled = true;
            this.cB_res_forced_n_m_med_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_med_3.Location = new System.Drawing.Point(215, 96);
            this.cB_res_forced_n_m_med_3.Name = "cB_res_forced_n_m_med_3";
            this.cB_res_forced_n_m_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_med_3.TabIndex = 18;
            this.cB_res_forced_n_m_med_3.Text = "none";
            // 
            // cB_res_forced_n_m_med_2
            // 
            this.cB_res_forced_n_m_med_2.FormattingEnabled = true;
            this.cB_res_forced_n_m_med_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_med_2.Location = new System.Drawing.Point(159, 96);
            this.cB_res_forced_n_m_med_2.Name = "cB_res_forced_n_m_med_2";
            this.cB_res_forced_n_m_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_med_2.TabIndex = 17;
            this.cB_res_forced_n_m_med_2.Text = "none";
            // 
            // cB_res_forced_n_m_med_1
            // 
            this.cB_res_forced_n_m_med_1.FormattingEnabled = true;
            this.cB_res_forced_n_m_med_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_med_1.Location = new System.Drawing.Point(103, 96);
            this.cB_res_forced_n_m_med_1.Name = "cB_res_forced_n_m_med_1";
            this.cB_res_forced_n_m_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_med_1.TabIndex = 16;
            this.cB_res_forced_n_m_med_1.Text = "none";
            // 
            // cB_res_forced_n_m_small_4
            // 
            this.cB_res_forced_n_m_small_4.FormattingEnabled = true;
            this.cB_res_forced_n_m_small_4.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_small_4.Location = new System.Drawing.Point(271, 41);
            this.cB_res_forced_n_m_small_4.Name = "cB_res_forced_n_m_small_4";
            this.cB_res_forced_n_m_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_small_4.TabIndex = 15;
            this.cB_res_forced_n_m_small_4.Text = "none";
            // 
            // cB_res_forced_n_m_small_3
            // 
            this.cB_res_forced_n_m_small_3.FormattingEnabled = true;
            this.cB_res_forced_n_m_small_3.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_small_3.Location = new System.Drawing.Point(215, 41);
            this.cB_res_forced_n_m_small_3.Name = "cB_res_forced_n_m_small_3";
            this.cB_res_forced_n_m_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_small_3.TabIndex = 14;
            this.cB_res_forced_n_m_small_3.Text = "none";
            // 
            // cB_res_forced_n_m_small_2
            // 
            this.cB_res_forced_n_m_small_2.FormattingEnabled = true;
            this.cB_res_forced_n_m_small_2.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_small_2.Location = new System.Drawing.Point(159, 41);
            this.cB_res_forced_n_m_small_2.Name = "cB_res_forced_n_m_small_2";
            this.cB_res_forced_n_m_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_small_2.TabIndex = 13;
            this.cB_res_forced_n_m_small_2.Text = "none";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(48, 324);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(28, 13);
            this.label200.TabIndex = 12;
            this.label200.Text = "groß";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(48, 270);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(31, 13);
            this.label201.TabIndex = 11;
            this.label201.Text = "mittel";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(49, 216);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(29, 13);
            this.label202.TabIndex = 10;
            this.label202.Text = "klein";
            // 
            // cB_res_forced_n_m_small_1
            // 
            this.cB_res_forced_n_m_small_1.FormattingEnabled = true;
            this.cB_res_forced_n_m_small_1.Items.AddRange(new object[] {
            "Stone",
            "Iron",
            "Coal",
            "Brine",
            "FurAnimals",
            "none"});
            this.cB_res_forced_n_m_small_1.Location = new System.Drawing.Point(103, 41);
            this.cB_res_forced_n_m_small_1.Name = "cB_res_forced_n_m_small_1";
            this.cB_res_forced_n_m_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_res_forced_n_m_small_1.TabIndex = 6;
            this.cB_res_forced_n_m_small_1.Text = "none";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(51, 156);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(28, 13);
            this.label203.TabIndex = 5;
            this.label203.Text = "groß";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(50, 100);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(31, 13);
            this.label204.TabIndex = 4;
            this.label204.Text = "mittel";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(51, 45);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(29, 13);
            this.label205.TabIndex = 3;
            this.label205.Text = "klein";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(44, 21);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(59, 13);
            this.label206.TabIndex = 2;
            this.label206.Text = "Inselgröße:";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(6, 215);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(41, 13);
            this.label207.TabIndex = 1;
            this.label207.Text = "normal:";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(6, 45);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(42, 13);
            this.label208.TabIndex = 0;
            this.label208.Text = "Haupt.:";
            // 
            // btn_help_res_forced
            // 
            this.btn_help_res_forced.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_res_forced.Location = new System.Drawing.Point(296, 9);
            this.btn_help_res_forced.Name = "btn_help_res_forced";
            this.btn_help_res_forced.Size = new System.Drawing.Size(18, 18);
            this.btn_help_res_forced.TabIndex = 279;
            this.btn_help_res_forced.Text = "?";
            this.btn_help_res_forced.UseVisualStyleBackColor = true;
            this.btn_help_res_forced.Click += new System.EventHandler(this.btn_help_res_forced_Click);
            // 
            // btn_expand_res_forced
            // 
            this.btn_expand_res_forced.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_res_forced.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_res_forced.Name = "btn_expand_res_forced";
            this.btn_expand_res_forced.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_res_forced.TabIndex = 278;
            this.btn_expand_res_forced.Text = "+";
            this.btn_expand_res_forced.UseVisualStyleBackColor = true;
            this.btn_expand_res_forced.Click += new System.EventHandler(this.btn_expand_res_forced_Click);
            // 
            // gB_res_rates
            // 
            this.gB_res_rates.Controls.Add(this.label150);
            this.gB_res_rates.Controls.Add(this.label152);
            this.gB_res_rates.Controls.Add(this.label153);
            this.gB_res_rates.Controls.Add(this.label154);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_pearl_low_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_copper_low_north);
            this.gB_res_rates.Controls.Add(this.panel56);
            this.gB_res_rates.Controls.Add(this.panel57);
            this.gB_res_rates.Controls.Add(this.label155);
            this.gB_res_rates.Controls.Add(this.label156);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_quartz_low_north);
            this.gB_res_rates.Controls.Add(this.panel58);
            this.gB_res_rates.Controls.Add(this.label157);
            this.gB_res_rates.Controls.Add(this.label158);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_gold_low_north);
            this.gB_res_rates.Controls.Add(this.panel59);
            this.gB_res_rates.Controls.Add(this.label159);
            this.gB_res_rates.Controls.Add(this.label160);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_fur_low_north);
            this.gB_res_rates.Controls.Add(this.panel60);
            this.gB_res_rates.Controls.Add(this.label161);
            this.gB_res_rates.Controls.Add(this.label162);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_brine_low_north);
            this.gB_res_rates.Controls.Add(this.panel61);
            this.gB_res_rates.Controls.Add(this.label163);
            this.gB_res_rates.Controls.Add(this.label164);
        }
	}
}
