using System;

namespace Anno_Island_Mover
{
    partial class FormIslandMover
    {
        /// <summary>
        /// Forced-resource selectors start at "none"; north and south offer different crop lists.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_large_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_large_2);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_large_1);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_med_4);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_med_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_med_2);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_med_1);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_small_4);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_small_3);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_small_2);
            this.gB_fert_forced_south.Controls.Add(this.label128);
            this.gB_fert_forced_south.Controls.Add(this.label129);
            this.gB_fert_forced_south.Controls.Add(this.label130);
            this.gB_fert_forced_south.Controls.Add(this.cB_fert_forced_s_m_small_1);
            this.gB_fert_forced_south.Controls.Add(this.label131);
            this.gB_fert_forced_south.Controls.Add(this.label132);
            this.gB_fert_forced_south.Controls.Add(this.label133);
            this.gB_fert_forced_south.Controls.Add(this.label134);
            this.gB_fert_forced_south.Controls.Add(this.label135);
            this.gB_fert_forced_south.Controls.Add(this.label136);
            this.gB_fert_forced_south.Location = new System.Drawing.Point(6, 253);
            this.gB_fert_forced_south.Name = "gB_fert_forced_south";
            this.gB_fert_forced_south.Size = new System.Drawing.Size(327, 215);
            this.gB_fert_forced_south.TabIndex = 281;
            this.gB_fert_forced_south.TabStop = false;
            this.gB_fert_forced_south.Text = "Süden";
            // 
            // cB_fert_forced_s_n_large_4
            // 
            this.cB_fert_forced_s_n_large_4.FormattingEnabled = true;
            this.cB_fert_forced_s_n_large_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_large_4.Location = new System.Drawing.Point(272, 182);
            this.cB_fert_forced_s_n_large_4.Name = "cB_fert_forced_s_n_large_4";
            this.cB_fert_forced_s_n_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_large_4.TabIndex = 35;
            this.cB_fert_forced_s_n_large_4.Text = "none";
            // 
            // cB_fert_forced_s_n_large_3
            // 
            this.cB_fert_forced_s_n_large_3.FormattingEnabled = true;
            this.cB_fert_forced_s_n_large_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_large_3.Location = new System.Drawing.Point(216, 182);
            this.cB_fert_forced_s_n_large_3.Name = "cB_fert_forced_s_n_large_3";
            this.cB_fert_forced_s_n_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_large_3.TabIndex = 34;
            this.cB_fert_forced_s_n_large_3.Text = "none";
            // 
            // cB_fert_forced_s_n_large_2
            // 
            this.cB_fert_forced_s_n_large_2.FormattingEnabled = true;
            this.cB_fert_forced_s_n_large_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_large_2.Location = new System.Drawing.Point(160, 182);
            this.cB_fert_forced_s_n_large_2.Name = "cB_fert_forced_s_n_large_2";
            this.cB_fert_forced_s_n_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_large_2.TabIndex = 33;
            this.cB_fert_forced_s_n_large_2.Text = "none";
            // 
            // cB_fert_forced_s_n_large_1
            // 
            this.cB_fert_forced_s_n_large_1.FormattingEnabled = true;
            this.cB_fert_forced_s_n_large_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_large_1.Location = new System.Drawing.Point(104, 182);
            this.cB_fert_forced_s_n_large_1.Name = "cB_fert_forced_s_n_large_1";
            this.cB_fert_forced_s_n_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_large_1.TabIndex = 32;
            this.cB_fert_forced_s_n_large_1.Text = "none";
            // 
            // cB_fert_forced_s_n_med_4
            // 
            this.cB_fert_forced_s_n_med_4.FormattingEnabled = true;
            this.cB_fert_forced_s_n_med_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_med_4.Location = new System.Drawing.Point(271, 155);
            this.cB_fert_forced_s_n_med_4.Name = "cB_fert_forced_s_n_med_4";
            this.cB_fert_forced_s_n_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_med_4.TabIndex = 31;
            this.cB_fert_forced_s_n_med_4.Text = "none";
            // 
            // cB_fert_forced_s_n_med_3
            // 
            this.cB_fert_forced_s_n_med_3.FormattingEnabled = true;
            this.cB_fert_forced_s_n_med_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_med_3.Location = new System.Drawing.Point(215, 155);
            this.cB_fert_forced_s_n_med_3.Name = "cB_fert_forced_s_n_med_3";
            this.cB_fert_forced_s_n_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_med_3.TabIndex = 30;
            this.cB_fert_forced_s_n_med_3.Text = "none";
            // 
            // cB_fert_forced_s_n_med_2
            // 
            this.cB_fert_forced_s_n_med_2.FormattingEnabled = true;
            this.cB_fert_forced_s_n_med_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_med_2.Location = new System.Drawing.Point(159, 155);
            this.cB_fert_forced_s_n_med_2.Name = "cB_fert_forced_s_n_med_2";
            this.cB_fert_forced_s_n_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_med_2.TabIndex = 29;
            this.cB_fert_forced_s_n_med_2.Text = "none";
            // 
            // cB_fert_forced_s_n_med_1
            // 
            this.cB_fert_forced_s_n_med_1.FormattingEnabled = true;
            this.cB_fert_forced_s_n_med_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_med_1.Location = new System.Drawing.Point(103, 155);
            this.cB_fert_forced_s_n_med_1.Name = "cB_fert_forced_s_n_med_1";
            this.cB_fert_forced_s_n_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_med_1.TabIndex = 28;
            this.cB_fert_forced_s_n_med_1.Text = "none";
            // 
            // cB_fert_forced_s_n_small_4
            // 
            this.cB_fert_forced_s_n_small_4.FormattingEnabled = true;
            this.cB_fert_forced_s_n_small_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_small_4.Location = new System.Drawing.Point(271, 128);
            this.cB_fert_forced_s_n_small_4.Name = "cB_fert_forced_s_n_small_4";
            this.cB_fert_forced_s_n_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_small_4.TabIndex = 27;
            this.cB_fert_forced_s_n_small_4.Text = "none";
            // 
            // cB_fert_forced_s_n_small_3
            // 
            this.cB_fert_forced_s_n_small_3.FormattingEnabled = true;
            this.cB_fert_forced_s_n_small_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_small_3.Location = new System.Drawing.Point(215, 128);
            this.cB_fert_forced_s_n_small_3.Name = "cB_fert_forced_s_n_small_3";
            this.cB_fert_forced_s_n_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_small_3.TabIndex = 26;
            this.cB_fert_forced_s_n_small_3.Text = "none";
            // 
            // cB_fert_forced_s_n_small_2
            // 
            this.cB_fert_forced_s_n_small_2.FormattingEnabled = true;
            this.cB_fert_forced_s_n_small_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_small_2.Location = new System.Drawing.Point(159, 128);
            this.cB_fert_forced_s_n_small_2.Name = "cB_fert_forced_s_n_small_2";
            this.cB_fert_forced_s_n_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_small_2.TabIndex = 25;
            this.cB_fert_forced_s_n_small_2.Text = "none";
            // 
            // cB_fert_forced_s_n_small_1
            // 
            this.cB_fert_forced_s_n_small_1.FormattingEnabled = true;
            this.cB_fert_forced_s_n_small_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_n_small_1.Location = new System.Drawing.Point(103, 128);
            this.cB_fert_forced_s_n_small_1.Name = "cB_fert_forced_s_n_small_1";
            this.cB_fert_forced_s_n_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_n_small_1.TabIndex = 24;
            this.cB_fert_forced_s_n_small_1.Text = "none";
            // 
            // cB_fert_forced_s_m_large_4
            // 
            this.cB_fert_forced_s_m_large_4.FormattingEnabled = true;
            this.cB_fert_forced_s_m_large_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_large_4.Location = new System.Drawing.Point(272, 95);
            this.cB_fert_forced_s_m_large_4.Name = "cB_fert_forced_s_m_large_4";
            this.cB_fert_forced_s_m_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_large_4.TabIndex = 23;
            this.cB_fert_forced_s_m_large_4.Text = "none";
            // 
            // cB_fert_forced_s_m_large_3
            // 
            this.cB_fert_forced_s_m_large_3.FormattingEnabled = true;
            this.cB_fert_forced_s_m_large_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_large_3.Location = new System.Drawing.Point(216, 95);
            this.cB_fert_forced_s_m_large_3.Name = "cB_fert_forced_s_m_large_3";
            this.cB_fert_forced_s_m_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_large_3.TabIndex = 22;
            this.cB_fert_forced_s_m_large_3.Text = "none";
            // 
            // cB_fert_forced_s_m_large_2
            // 
            this.cB_fert_forced_s_m_large_2.FormattingEnabled = true;
            this.cB_fert_forced_s_m_large_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_large_2.Location = new System.Drawing.Point(160, 95);
            this.cB_fert_forced_s_m_large_2.Name = "cB_fert_forced_s_m_large_2";
            this.cB_fert_forced_s_m_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_large_2.TabIndex = 21;
            this.cB_fert_forced_s_m_large_2.Text = "none";
            // 
            // cB_fert_forced_s_m_large_1
            // 
            this.cB_fert_forced_s_m_large_1.FormattingEnabled = true;
            this.cB_fert_forced_s_m_large_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_large_1.Location = new System.Drawing.Point(104, 95);
            this.cB_fert_forced_s_m_large_1.Name = "cB_fert_forced_s_m_large_1";
            this.cB_fert_forced_s_m_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_large_1.TabIndex = 20;
            this.cB_fert_forced_s_m_large_1.Text = "none";
            // 
            // cB_fert_forced_s_m_med_4
            // 
            this.cB_fert_forced_s_m_med_4.FormattingEnabled = true;
            this.cB_fert_forced_s_m_med_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_med_4.Location = new System.Drawing.Point(271, 68);
            this.cB_fert_forced_s_m_med_4.Name = "cB_fert_forced_s_m_med_4";
            this.cB_fert_forced_s_m_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_med_4.TabIndex = 19;
            this.cB_fert_forced_s_m_med_4.Text = "none";
            // 
            // cB_fert_forced_s_m_med_3
            // 
            this.cB_fert_forced_s_m_med_3.FormattingEnabled = true;
            this.cB_fert_forced_s_m_med_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_med_3.Location = new System.Drawing.Point(215, 68);
            this.cB_fert_forced_s_m_med_3.Name = "cB_fert_forced_s_m_med_3";
            this.cB_fert_forced_s_m_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_med_3.TabIndex = 18;
            this.cB_fert_forced_s_m_med_3.Text = "none";
            // 
            // cB_fert_forced_s_m_med_2
            // 
            this.cB_fert_forced_s_m_med_2.FormattingEnabled = true;
            this.cB_fert_forced_s_m_med_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_med_2.Location = new System.Drawing.Point(159, 68);
            this.cB_fert_forced_s_m_med_2.Name = "cB_fert_forced_s_m_med_2";
            this.cB_fert_forced_s_m_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_med_2.TabIndex = 17;
            this.cB_fert_forced_s_m_med_2.Text = "none";
            // 
            // cB_fert_forced_s_m_med_1
            // 
            this.cB_fert_forced_s_m_med_1.FormattingEnabled = true;
            this.cB_fert_forced_s_m_med_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_med_1.Location = new System.Drawing.Point(103, 68);
            this.cB_fert_forced_s_m_med_1.Name = "cB_fert_forced_s_m_med_1";
            this.cB_fert_forced_s_m_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_med_1.TabIndex = 16;
            this.cB_fert_forced_s_m_med_1.Text = "none";
            // 
            // cB_fert_forced_s_m_small_4
            // 
            this.cB_fert_forced_s_m_small_4.FormattingEnabled = true;
            this.cB_fert_forced_s_m_small_4.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_small_4.Location = new System.Drawing.Point(271, 41);
            this.cB_fert_forced_s_m_small_4.Name = "cB_fert_forced_s_m_small_4";
            this.cB_fert_forced_s_m_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_small_4.TabIndex = 15;
            this.cB_fert_forced_s_m_small_4.Text = "none";
            // 
            // cB_fert_forced_s_m_small_3
            // 
            this.cB_fert_forced_s_m_small_3.FormattingEnabled = true;
            this.cB_fert_forced_s_m_small_3.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_small_3.Location = new System.Drawing.Point(215, 41);
            this.cB_fert_forced_s_m_small_3.Name = "cB_fert_forced_s_m_small_3";
            this.cB_fert_forced_s_m_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_small_3.TabIndex = 14;
            this.cB_fert_forced_s_m_small_3.Text = "none";
            // 
            // cB_fert_forced_s_m_small_2
            // 
            this.cB_fert_forced_s_m_small_2.FormattingEnabled = true;
            this.cB_fert_forced_s_m_small_2.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_small_2.Location = new System.Drawing.Point(159, 41);
            this.cB_fert_forced_s_m_small_2.Name = "cB_fert_forced_s_m_small_2";
            this.cB_fert_forced_s_m_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_small_2.TabIndex = 13;
            this.cB_fert_forced_s_m_small_2.Text = "none";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(49, 187);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(28, 13);
            this.label128.TabIndex = 12;
            this.label128.Text = "groß";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(49, 160);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(31, 13);
            this.label129.TabIndex = 11;
            this.label129.Text = "mittel";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(49, 133);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(29, 13);
            this.label130.TabIndex = 10;
            this.label130.Text = "klein";
            // 
            // cB_fert_forced_s_m_small_1
            // 
            this.cB_fert_forced_s_m_small_1.FormattingEnabled = true;
            this.cB_fert_forced_s_m_small_1.Items.AddRange(new object[] {
            "Almond",
            "Sugarcane",
            "Dates",
            "Spices",
            "Coffee",
            "Rose",
            "Indigo",
            "Silk",
            "Clay",
            "Wildcard",
            "none"});
            this.cB_fert_forced_s_m_small_1.Location = new System.Drawing.Point(103, 41);
            this.cB_fert_forced_s_m_small_1.Name = "cB_fert_forced_s_m_small_1";
            this.cB_fert_forced_s_m_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_s_m_small_1.TabIndex = 6;
            this.cB_fert_forced_s_m_small_1.Text = "none";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(51, 99);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(28, 13);
            this.label131.TabIndex = 5;
            this.label131.Text = "groß";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(51, 72);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(31, 13);
            this.label132.TabIndex = 4;
            this.label132.Text = "mittel";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(51, 45);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(29, 13);
            this.label133.TabIndex = 3;
            this.label133.Text = "klein";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(44, 21);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(59, 13);
            this.label134.TabIndex = 2;
            this.label134.Text = "Inselgröße:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 132);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(41, 13);
            this.label135.TabIndex = 1;
            this.label135.Text = "normal:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 45);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(42, 13);
            this.label136.TabIndex = 0;
            this.label136.Text = "Haupt.:";
            // 
            // gB_fert_forced_north
            // 
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_large_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_large_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_large_2);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_large_1);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_med_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_med_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_med_2);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_med_1);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_small_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_small_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_small_2);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_n_small_1);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_large_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_large_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_large_2);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_large_1);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_med_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_med_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_med_2);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_med_1);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_small_4);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_small_3);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_small_2);
            this.gB_fert_forced_north.Controls.Add(this.label89);
            this.gB_fert_forced_north.Controls.Add(this.label90);
            this.gB_fert_forced_north.Controls.Add(this.label91);
            this.gB_fert_forced_north.Controls.Add(this.cB_fert_forced_n_m_small_1);
            this.gB_fert_forced_north.Controls.Add(this.label88);
            this.gB_fert_forced_north.Controls.Add(this.label87);
            this.gB_fert_forced_north.Controls.Add(this.label86);
            this.gB_fert_forced_north.Controls.Add(this.label85);
            this.gB_fert_forced_north.Controls.Add(this.label84);
            this.gB_fert_forced_north.Controls.Add(this.label83);
            this.gB_fert_forced_north.Location = new System.Drawing.Point(6, 31);
            this.gB_fert_forced_north.Name = "gB_fert_forced_north";
            this.gB_fert_forced_north.Size = new System.Drawing.Size(327, 215);
            this.gB_fert_forced_north.TabIndex = 280;
            this.gB_fert_forced_north.TabStop = false;
            this.gB_fert_forced_north.Text = "Norden";
            // 
            // cB_fert_forced_n_n_large_4
            // 
            this.cB_fert_forced_n_n_large_4.FormattingEnabled = true;
            this.cB_fert_forced_n_n_large_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_large_4.Location = new System.Drawing.Point(272, 182);
            this.cB_fert_forced_n_n_large_4.Name = "cB_fert_forced_n_n_large_4";
            this.cB_fert_forced_n_n_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_large_4.TabIndex = 35;
            this.cB_fert_forced_n_n_large_4.Text = "none";
            // 
            // cB_fert_forced_n_n_large_3
            // 
            this.cB_fert_forced_n_n_large_3.FormattingEnabled = true;
            this.cB_fert_forced_n_n_large_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_large_3.Location = new System.Drawing.Point(216, 182);
            this.cB_fert_forced_n_n_large_3.Name = "cB_fert_forced_n_n_large_3";
            this.cB_fert_forced_n_n_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_large_3.TabIndex = 34;
            this.cB_fert_forced_n_n_large_3.Text = "none";
            // 
            // cB_fert_forced_n_n_large_2
            // 
            this.cB_fert_forced_n_n_large_2.FormattingEnabled = true;
            this.cB_fert_forced_n_n_large_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_large_2.Location = new System.Drawing.Point(160, 182);
            this.cB_fert_forced_n_n_large_2.Name = "cB_fert_forced_n_n_large_2";
            this.cB_fert_forced_n_n_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_large_2.TabIndex = 33;
            this.cB_fert_forced_n_n_large_2.Text = "none";
            // 
            // cB_fert_forced_n_n_large_1
            // 
            this.cB_fert_forced_n_n_large_1.FormattingEnabled = true;
            this.cB_fert_forced_n_n_large_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_large_1.Location = new System.Drawing.Point(104, 182);
            this.cB_fert_forced_n_n_large_1.Name = "cB_fert_forced_n_n_large_1";
            this.cB_fert_forced_n_n_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_large_1.TabIndex = 32;
            this.cB_fert_forced_n_n_large_1.Text = "none";
            // 
            // cB_fert_forced_n_n_med_4
            // 
            this.cB_fert_forced_n_n_med_4.FormattingEnabled = true;
            this.cB_fert_forced_n_n_med_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_med_4.Location = new System.Drawing.Point(271, 155);
            this.cB_fert_forced_n_n_med_4.Name = "cB_fert_forced_n_n_med_4";
            this.cB_fert_forced_n_n_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_med_4.TabIndex = 31;
            this.cB_fert_forced_n_n_med_4.Text = "none";
            // 
            // cB_fert_forced_n_n_med_3
            // 
            this.cB_fert_forced_n_n_med_3.FormattingEnabled = true;
            this.cB_fert_forced_n_n_med_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_med_3.Location = new System.Drawing.Point(215, 155);
            this.cB_fert_forced_n_n_med_3.Name = "cB_fert_forced_n_n_med_3";
            this.cB_fert_forced_n_n_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_med_3.TabIndex = 30;
            this.cB_fert_forced_n_n_med_3.Text = "none";
            // 
            // cB_fert_forced_n_n_med_2
            // 
            this.cB_fert_forced_n_n_med_2.FormattingEnabled = true;
            this.cB_fert_forced_n_n_med_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_med_2.Location = new System.Drawing.Point(159, 155);
            this.cB_fert_forced_n_n_med_2.Name = "cB_fert_forced_n_n_med_2";
            this.cB_fert_forced_n_n_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_med_2.TabIndex = 29;
            this.cB_fert_forced_n_n_med_2.Text = "none";
            // 
            // cB_fert_forced_n_n_med_1
            // 
            this.cB_fert_forced_n_n_med_1.FormattingEnabled = true;
            this.cB_fert_forced_n_n_med_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_med_1.Location = new System.Drawing.Point(103, 155);
            this.cB_fert_forced_n_n_med_1.Name = "cB_fert_forced_n_n_med_1";
            this.cB_fert_forced_n_n_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_med_1.TabIndex = 28;
            this.cB_fert_forced_n_n_med_1.Text = "none";
            // 
            // cB_fert_forced_n_n_small_4
            // 
            this.cB_fert_forced_n_n_small_4.FormattingEnabled = true;
            this.cB_fert_forced_n_n_small_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_small_4.Location = new System.Drawing.Point(271, 128);
            this.cB_fert_forced_n_n_small_4.Name = "cB_fert_forced_n_n_small_4";
            this.cB_fert_forced_n_n_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_small_4.TabIndex = 27;
            this.cB_fert_forced_n_n_small_4.Text = "none";
            // 
            // cB_fert_forced_n_n_small_3
            // 
            this.cB_fert_forced_n_n_small_3.FormattingEnabled = true;
            this.cB_fert_forced_n_n_small_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_small_3.Location = new System.Drawing.Point(215, 128);
            this.cB_fert_forced_n_n_small_3.Name = "cB_fert_forced_n_n_small_3";
            this.cB_fert_forced_n_n_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_small_3.TabIndex = 26;
            this.cB_fert_forced_n_n_small_3.Text = "none";
            // 
            // cB_fert_forced_n_n_small_2
            // 
            this.cB_fert_forced_n_n_small_2.FormattingEnabled = true;
            this.cB_fert_forced_n_n_small_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_small_2.Location = new System.Drawing.Point(159, 128);
            this.cB_fert_forced_n_n_small_2.Name = "cB_fert_forced_n_n_small_2";
            this.cB_fert_forced_n_n_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_small_2.TabIndex = 25;
            this.cB_fert_forced_n_n_small_2.Text = "none";
            // 
            // cB_fert_forced_n_n_small_1
            // 
            this.cB_fert_forced_n_n_small_1.FormattingEnabled = true;
            this.cB_fert_forced_n_n_small_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_n_small_1.Location = new System.Drawing.Point(103, 128);
            this.cB_fert_forced_n_n_small_1.Name = "cB_fert_forced_n_n_small_1";
            this.cB_fert_forced_n_n_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_n_small_1.TabIndex = 24;
            this.cB_fert_forced_n_n_small_1.Text = "none";
            // 
            // cB_fert_forced_n_m_large_4
            // 
            this.cB_fert_forced_n_m_large_4.FormattingEnabled = true;
            this.cB_fert_forced_n_m_large_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_large_4.Location = new System.Drawing.Point(272, 95);
            this.cB_fert_forced_n_m_large_4.Name = "cB_fert_forced_n_m_large_4";
            this.cB_fert_forced_n_m_large_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_large_4.TabIndex = 23;
            this.cB_fert_forced_n_m_large_4.Text = "none";
            // 
            // cB_fert_forced_n_m_large_3
            // 
            this.cB_fert_forced_n_m_large_3.FormattingEnabled = true;
            this.cB_fert_forced_n_m_large_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_large_3.Location = new System.Drawing.Point(216, 95);
            this.cB_fert_forced_n_m_large_3.Name = "cB_fert_forced_n_m_large_3";
            this.cB_fert_forced_n_m_large_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_large_3.TabIndex = 22;
            this.cB_fert_forced_n_m_large_3.Text = "none";
            // 
            // cB_fert_forced_n_m_large_2
            // 
            this.cB_fert_forced_n_m_large_2.FormattingEnabled = true;
            this.cB_fert_forced_n_m_large_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_large_2.Location = new System.Drawing.Point(160, 95);
            this.cB_fert_forced_n_m_large_2.Name = "cB_fert_forced_n_m_large_2";
            this.cB_fert_forced_n_m_large_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_large_2.TabIndex = 21;
            this.cB_fert_forced_n_m_large_2.Text = "none";
            // 
            // cB_fert_forced_n_m_large_1
            // 
            this.cB_fert_forced_n_m_large_1.FormattingEnabled = true;
            this.cB_fert_forced_n_m_large_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_large_1.Location = new System.Drawing.Point(104, 95);
            this.cB_fert_forced_n_m_large_1.Name = "cB_fert_forced_n_m_large_1";
            this.cB_fert_forced_n_m_large_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_large_1.TabIndex = 20;
            this.cB_fert_forced_n_m_large_1.Text = "none";
            // 
            // cB_fert_forced_n_m_med_4
            // 
            this.cB_fert_forced_n_m_med_4.FormattingEnabled = true;
            this.cB_fert_forced_n_m_med_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_med_4.Location = new System.Drawing.Point(271, 68);
            this.cB_fert_forced_n_m_med_4.Name = "cB_fert_forced_n_m_med_4";
            this.cB_fert_forced_n_m_med_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_med_4.TabIndex = 19;
            this.cB_fert_forced_n_m_med_4.Text = "none";
            // 
            // cB_fert_forced_n_m_med_3
            // 
            this.cB_fert_forced_n_m_med_3.FormattingEnabled = true;
            this.cB_fert_forced_n_m_med_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_med_3.Location = new System.Drawing.Point(215, 68);
            this.cB_fert_forced_n_m_med_3.Name = "cB_fert_forced_n_m_med_3";
            this.cB_fert_forced_n_m_med_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_med_3.TabIndex = 18;
            this.cB_fert_forced_n_m_med_3.Text = "none";
            // 
            // cB_fert_forced_n_m_med_2
            // 
            this.cB_fert_forced_n_m_med_2.FormattingEnabled = true;
            this.cB_fert_forced_n_m_med_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_med_2.Location = new System.Drawing.Point(159, 68);
            this.cB_fert_forced_n_m_med_2.Name = "cB_fert_forced_n_m_med_2";
            this.cB_fert_forced_n_m_med_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_med_2.TabIndex = 17;
            this.cB_fert_forced_n_m_med_2.Text = "none";
            // 
            // cB_fert_forced_n_m_med_1
            // 
            this.cB_fert_forced_n_m_med_1.FormattingEnabled = true;
            this.cB_fert_forced_n_m_med_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_med_1.Location = new System.Drawing.Point(103, 68);
            this.cB_fert_forced_n_m_med_1.Name = "cB_fert_forced_n_m_med_1";
            this.cB_fert_forced_n_m_med_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_med_1.TabIndex = 16;
            this.cB_fert_forced_n_m_med_1.Text = "none";
            // 
            // cB_fert_forced_n_m_small_4
            // 
            this.cB_fert_forced_n_m_small_4.FormattingEnabled = true;
            this.cB_fert_forced_n_m_small_4.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_small_4.Location = new System.Drawing.Point(271, 41);
            this.cB_fert_forced_n_m_small_4.Name = "cB_fert_forced_n_m_small_4";
            this.cB_fert_forced_n_m_small_4.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_small_4.TabIndex = 15;
            this.cB_fert_forced_n_m_small_4.Text = "none";
            // 
            // cB_fert_forced_n_m_small_3
            // 
            this.cB_fert_forced_n_m_small_3.FormattingEnabled = true;
            this.cB_fert_forced_n_m_small_3.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_small_3.Location = new System.Drawing.Point(215, 41);
            this.cB_fert_forced_n_m_small_3.Name = "cB_fert_forced_n_m_small_3";
            this.cB_fert_forced_n_m_small_3.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_small_3.TabIndex = 14;
            this.cB_fert_forced_n_m_small_3.Text = "none";
            // 
            // cB_fert_forced_n_m_small_2
            // 
            this.cB_fert_forced_n_m_small_2.FormattingEnabled = true;
            this.cB_fert_forced_n_m_small_2.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_small_2.Location = new System.Drawing.Point(159, 41);
            this.cB_fert_forced_n_m_small_2.Name = "cB_fert_forced_n_m_small_2";
            this.cB_fert_forced_n_m_small_2.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_small_2.TabIndex = 13;
            this.cB_fert_forced_n_m_small_2.Text = "none";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(49, 187);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(28, 13);
            this.label89.TabIndex = 12;
            this.label89.Text = "groß";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(49, 160);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(31, 13);
            this.label90.TabIndex = 11;
            this.label90.Text = "mittel";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(49, 133);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(29, 13);
            this.label91.TabIndex = 10;
            this.label91.Text = "klein";
            // 
            // cB_fert_forced_n_m_small_1
            // 
            this.cB_fert_forced_n_m_small_1.FormattingEnabled = true;
            this.cB_fert_forced_n_m_small_1.Items.AddRange(new object[] {
            "Wheat",
            "Cider",
            "Herbs",
            "Grape",
            "Hemp",
            "Bees",
            "Wildcard",
            "none"});
            this.cB_fert_forced_n_m_small_1.Location = new System.Drawing.Point(103, 41);
            this.cB_fert_forced_n_m_small_1.Name = "cB_fert_forced_n_m_small_1";
            this.cB_fert_forced_n_m_small_1.Size = new System.Drawing.Size(53, 21);
            this.cB_fert_forced_n_m_small_1.TabIndex = 6;
            this.cB_fert_forced_n_m_small_1.Text = "none";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(51, 99);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(28, 13);
            this.label88.TabIndex = 5;
            this.label88.Text = "groß";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(51, 72);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(31, 13);
            this.label87.TabIndex = 4;
            this.label87.Text = "mittel";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(51, 45);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(29, 13);
            this.label86.TabIndex = 3;
            this.label86.Text = "klein";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(44, 21);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(59, 13);
            this.label85.TabIndex = 2;
            this.label85.Text = "Inselgröße:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(6, 132);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 13);
            this.label84.TabIndex = 1;
            this.label84.Text = "normal:";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 45);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(42, 13);
            this.label83.TabIndex = 0;
            this.label83.Text = "Haupt.:";
            // 
            // btn_help_fert_forced
            // 
            this.btn_help_fert_forced.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_fert_forced.Location = new System.Drawing.Point(296, 9);
            this.btn_help_fert_forced.Name = "btn_help_fert_forced";
            this.btn_help_fert_forced.Size = new System.Drawing.Size(18, 18);
            this.btn_help_fert_forced.TabIndex = 279;
            this.btn_help_fert_forced.Text = "?";
            this.btn_help_fert_forced.UseVisualStyleBackColor = true;
            this.btn_help_fert_forced.Click += new System.EventHandler(this.btn_help_fert_forced_Click);
            // 
            // btn_expand_fert_forced
            // 
            this.btn_expand_fert_forced.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_fert_forced.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_fert_forced.Name = "btn_expand_fert_forced";
            this.btn_expand_fert_forced.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_fert_forced.TabIndex = 278;
            this.btn_expand_fert_forced.Text = "+";
            this.btn_expand_fert_forced.UseVisualStyleBackColor = true;
            this.btn_expand_fert_forced.Click += new System.EventHandler(this.btn_expand_fert_forced_Click);
            // 
            // gB_fert_limits
            // 
            this.gB_fert_limits.Controls.Add(this.label362);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_huge_min);
            this.gB_fert_limits.Controls.Add(this.label360);
            this.gB_fert_limits.Controls.Add(this.label361);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_wild_small_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_huge_min);
            this.gB_fert_limits.Controls.Add(this.label70);
            this.gB_fert_limits.Controls.Add(this.label71);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_mud_small_min);
            this.gB_fert_limits.Controls.Add(this.panel31);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_huge_min);
            this.gB_fert_limits.Controls.Add(this.label72);
            this.gB_fert_limits.Controls.Add(this.label73);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_silk_small_min);
            this.gB_fert_limits.Controls.Add(this.panel32);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_huge_min);
            this.gB_fert_limits.Controls.Add(this.label62);
            this.gB_fert_limits.Controls.Add(this.label63);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_indigo_small_min);
            this.gB_fert_limits.Controls.Add(this.panel27);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_huge_min);
            this.gB_fert_limits.Controls.Add(this.label64);
            this.gB_fert_limits.Controls.Add(this.label65);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_roses_small_min);
            this.gB_fert_limits.Controls.Add(this.panel28);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_huge_min);
            this.gB_fert_limits.Controls.Add(this.label68);
            this.gB_fert_limits.Controls.Add(this.label69);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_coffee_small_min);
            this.gB_fert_limits.Controls.Add(this.panel30);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_huge_min);
            this.gB_fert_limits.Controls.Add(this.label58);
            this.gB_fert_limits.Controls.Add(this.label59);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_spices_small_min);
            this.gB_fert_limits.Controls.Add(this.panel25);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_huge_min);
            this.gB_fert_limits.Controls.Add(this.label60);
            this.gB_fert_limits.Controls.Add(this.label61);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_dates_small_min);
            this.gB_fert_limits.Controls.Add(this.panel26);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_huge_min);
            this.gB_fert_limits.Controls.Add(this.label56);
            this.gB_fert_limits.Controls.Add(this.label57);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_sugar_small_min);
            this.gB_fert_limits.Controls.Add(this.panel24);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_huge_min);
            this.gB_fert_limits.Controls.Add(this.label50);
            this.gB_fert_limits.Controls.Add(this.label51);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_large_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_med_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_small_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_large_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_med_min);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_almonds_small_min);
            this.gB_fert_limits.Controls.Add(this.panel21);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_huge_max);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_huge_min);
            this.gB_fert_limits.Controls.Add(this.label52);
            this.gB_fert_limits.Controls.Add(this.label53);
            this.gB_fert_limits.Controls.Add(this.nUP_fert_limits_bees_large_max);
        }
    }
}
