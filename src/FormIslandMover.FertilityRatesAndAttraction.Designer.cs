namespace Anno_Island_Mover
{
    partial class FormIslandMover
    {
        private void InitializeComponentPart8() {
            int[] j;
            // 
            // nUP_fert_rates_sugar_low_south
            // 
            this.nUP_fert_rates_sugar_low_south.Name = "nUP_fert_rates_sugar_low_south";
            this.nUP_fert_rates_sugar_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_sugar_low_south.TabIndex = 81;
            // 
            // nUP_fert_rates_dates_high_north
            // 
            this.nUP_fert_rates_dates_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_dates_high_north.Location = new System.Drawing.Point(275, 505);
            this.nUP_fert_rates_dates_high_north.Name = "nUP_fert_rates_dates_high_north";
            this.nUP_fert_rates_dates_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_dates_high_north.TabIndex = 80;
            // 
            // nUP_fert_rates_sugar_high_north
            // 
            this.nUP_fert_rates_sugar_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_sugar_high_north.Location = new System.Drawing.Point(275, 452);
            this.nUP_fert_rates_sugar_high_north.Name = "nUP_fert_rates_sugar_high_north";
            this.nUP_fert_rates_sugar_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_sugar_high_north.TabIndex = 80;
            // 
            // nUP_fert_rates_dates_med_north
            // 
            this.nUP_fert_rates_dates_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_dates_med_north.Location = new System.Drawing.Point(205, 505);
            this.nUP_fert_rates_dates_med_north.Name = "nUP_fert_rates_dates_med_north";
            this.nUP_fert_rates_dates_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_dates_med_north.TabIndex = 79;
            // 
            // nUP_fert_rates_sugar_med_north
            // 
            this.nUP_fert_rates_sugar_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_sugar_med_north.Location = new System.Drawing.Point(205, 452);
            this.nUP_fert_rates_sugar_med_north.Name = "nUP_fert_rates_sugar_med_north";
            this.nUP_fert_rates_sugar_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_sugar_med_north.TabIndex = 79;
            // 
            // nUP_fert_rates_dates_low_north
            // 
            this.nUP_fert_rates_dates_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_dates_low_north.Location = new System.Drawing.Point(133, 505);
            this.nUP_fert_rates_dates_low_north.Name = "nUP_fert_rates_dates_low_north";
            this.nUP_fert_rates_dates_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_dates_low_north.TabIndex = 78;
            // 
            // nUP_fert_rates_sugar_low_north
            // 
            this.nUP_fert_rates_sugar_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_sugar_low_north.Location = new System.Drawing.Point(133, 452);
            this.nUP_fert_rates_sugar_low_north.Name = "nUP_fert_rates_sugar_low_north";
            this.nUP_fert_rates_sugar_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_sugar_low_north.TabIndex = 78;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s3;
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel9.Location = new System.Drawing.Point(24, 509);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(38, 38);
            this.panel9.TabIndex = 77;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s2;
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Location = new System.Drawing.Point(24, 456);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(38, 38);
            this.panel8.TabIndex = 77;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(82, 427);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 76;
            this.label17.Text = "Süden";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(82, 401);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 13);
            this.label18.TabIndex = 75;
            this.label18.Text = "Norden";
            // 
            // nUP_fert_rates_almonds_high_south
            // 
            this.nUP_fert_rates_almonds_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_high_south.Location = new System.Drawing.Point(275, 425);
            this.nUP_fert_rates_almonds_high_south.Name = "nUP_fert_rates_almonds_high_south";
            this.nUP_fert_rates_almonds_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_high_south.TabIndex = 74;
            // 
            // nUP_fert_rates_almonds_med_south
            // 
            this.nUP_fert_rates_almonds_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_med_south.Location = new System.Drawing.Point(205, 425);
            this.nUP_fert_rates_almonds_med_south.Name = "nUP_fert_rates_almonds_med_south";
            this.nUP_fert_rates_almonds_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_med_south.TabIndex = 73;
            // 
            // nUP_fert_rates_almonds_low_south
            // 
            this.nUP_fert_rates_almonds_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_low_south.Location = new System.Drawing.Point(133, 425);
            this.nUP_fert_rates_almonds_low_south.Name = "nUP_fert_rates_almonds_low_south";
            this.nUP_fert_rates_almonds_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_low_south.TabIndex = 72;
            // 
            // nUP_fert_rates_almonds_high_north
            // 
            this.nUP_fert_rates_almonds_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_high_north.Location = new System.Drawing.Point(275, 399);
            this.nUP_fert_rates_almonds_high_north.Name = "nUP_fert_rates_almonds_high_north";
            this.nUP_fert_rates_almonds_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_high_north.TabIndex = 71;
            // 
            // nUP_fert_rates_almonds_med_north
            // 
            this.nUP_fert_rates_almonds_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_med_north.Location = new System.Drawing.Point(205, 399);
            this.nUP_fert_rates_almonds_med_north.Name = "nUP_fert_rates_almonds_med_north";
            this.nUP_fert_rates_almonds_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_med_north.TabIndex = 70;
            // 
            // nUP_fert_rates_almonds_low_north
            // 
            this.nUP_fert_rates_almonds_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_almonds_low_north.Location = new System.Drawing.Point(133, 399);
            this.nUP_fert_rates_almonds_low_north.Name = "nUP_fert_rates_almonds_low_north";
            this.nUP_fert_rates_almonds_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_almonds_low_north.TabIndex = 69;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s1;
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel7.Location = new System.Drawing.Point(24, 403);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(38, 38);
            this.panel7.TabIndex = 68;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(82, 351);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 13);
            this.label13.TabIndex = 67;
            this.label13.Text = "Süden";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(82, 325);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 13);
            this.label14.TabIndex = 66;
            this.label14.Text = "Norden";
            // 
            // nUP_fert_rates_bees_high_south
            // 
            this.nUP_fert_rates_bees_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_high_south.Location = new System.Drawing.Point(275, 349);
            this.nUP_fert_rates_bees_high_south.Name = "nUP_fert_rates_bees_high_south";
            this.nUP_fert_rates_bees_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_high_south.TabIndex = 65;
            // 
            // nUP_fert_rates_bees_med_south
            // 
            this.nUP_fert_rates_bees_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_med_south.Location = new System.Drawing.Point(205, 349);
            this.nUP_fert_rates_bees_med_south.Name = "nUP_fert_rates_bees_med_south";
            this.nUP_fert_rates_bees_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_med_south.TabIndex = 64;
            // 
            // nUP_fert_rates_bees_low_south
            // 
            this.nUP_fert_rates_bees_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_low_south.Location = new System.Drawing.Point(133, 349);
            this.nUP_fert_rates_bees_low_south.Name = "nUP_fert_rates_bees_low_south";
            this.nUP_fert_rates_bees_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_low_south.TabIndex = 63;
            // 
            // nUP_fert_rates_bees_high_north
            // 
            this.nUP_fert_rates_bees_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_high_north.Location = new System.Drawing.Point(275, 323);
            this.nUP_fert_rates_bees_high_north.Name = "nUP_fert_rates_bees_high_north";
            this.nUP_fert_rates_bees_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_high_north.TabIndex = 62;
            // 
            // nUP_fert_rates_bees_med_north
            // 
            this.nUP_fert_rates_bees_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_med_north.Location = new System.Drawing.Point(205, 323);
            this.nUP_fert_rates_bees_med_north.Name = "nUP_fert_rates_bees_med_north";
            this.nUP_fert_rates_bees_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_med_north.TabIndex = 61;
            // 
            // nUP_fert_rates_bees_low_north
            // 
            this.nUP_fert_rates_bees_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_bees_low_north.Location = new System.Drawing.Point(133, 323);
            this.nUP_fert_rates_bees_low_north.Name = "nUP_fert_rates_bees_low_north";
            this.nUP_fert_rates_bees_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_bees_low_north.TabIndex = 60;
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n6;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Location = new System.Drawing.Point(24, 327);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(38, 38);
            this.panel5.TabIndex = 59;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(82, 298);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 58;
            this.label15.Text = "Süden";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(82, 272);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 13);
            this.label16.TabIndex = 57;
            this.label16.Text = "Norden";
            // 
            // nUP_fert_rates_hemp_high_south
            // 
            this.nUP_fert_rates_hemp_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_high_south.Location = new System.Drawing.Point(275, 296);
            this.nUP_fert_rates_hemp_high_south.Name = "nUP_fert_rates_hemp_high_south";
            this.nUP_fert_rates_hemp_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_high_south.TabIndex = 56;
            // 
            // nUP_fert_rates_hemp_med_south
            // 
            this.nUP_fert_rates_hemp_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_med_south.Location = new System.Drawing.Point(205, 296);
            this.nUP_fert_rates_hemp_med_south.Name = "nUP_fert_rates_hemp_med_south";
            this.nUP_fert_rates_hemp_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_med_south.TabIndex = 55;
            // 
            // nUP_fert_rates_hemp_low_south
            // 
            this.nUP_fert_rates_hemp_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_low_south.Location = new System.Drawing.Point(133, 296);
            this.nUP_fert_rates_hemp_low_south.Name = "nUP_fert_rates_hemp_low_south";
            this.nUP_fert_rates_hemp_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_low_south.TabIndex = 54;
            // 
            // nUP_fert_rates_hemp_high_north
            // 
            this.nUP_fert_rates_hemp_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_high_north.Location = new System.Drawing.Point(275, 270);
            this.nUP_fert_rates_hemp_high_north.Name = "nUP_fert_rates_hemp_high_north";
            this.nUP_fert_rates_hemp_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_high_north.TabIndex = 53;
            // 
            // nUP_fert_rates_hemp_med_north
            // 
            this.nUP_fert_rates_hemp_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_med_north.Location = new System.Drawing.Point(205, 270);
            this.nUP_fert_rates_hemp_med_north.Name = "nUP_fert_rates_hemp_med_north";
            this.nUP_fert_rates_hemp_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_med_north.TabIndex = 52;
            // 
            // nUP_fert_rates_hemp_low_north
            // 
            this.nUP_fert_rates_hemp_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_hemp_low_north.Location = new System.Drawing.Point(133, 270);
            this.nUP_fert_rates_hemp_low_north.Name = "nUP_fert_rates_hemp_low_north";
            this.nUP_fert_rates_hemp_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_hemp_low_north.TabIndex = 51;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n5;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Location = new System.Drawing.Point(24, 274);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(38, 38);
            this.panel6.TabIndex = 50;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(82, 245);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 49;
            this.label9.Text = "Süden";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(82, 219);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 48;
            this.label10.Text = "Norden";
            // 
            // nUP_fert_rates_grape_high_south
            // 
            this.nUP_fert_rates_grape_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_high_south.Location = new System.Drawing.Point(275, 243);
            this.nUP_fert_rates_grape_high_south.Name = "nUP_fert_rates_grape_high_south";
            this.nUP_fert_rates_grape_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_high_south.TabIndex = 47;
            // 
            // nUP_fert_rates_grape_med_south
            // 
            this.nUP_fert_rates_grape_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_med_south.Location = new System.Drawing.Point(205, 243);
            this.nUP_fert_rates_grape_med_south.Name = "nUP_fert_rates_grape_med_south";
            this.nUP_fert_rates_grape_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_med_south.TabIndex = 46;
            // 
            // nUP_fert_rates_grape_low_south
            // 
            this.nUP_fert_rates_grape_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_low_south.Location = new System.Drawing.Point(133, 243);
            this.nUP_fert_rates_grape_low_south.Name = "nUP_fert_rates_grape_low_south";
            this.nUP_fert_rates_grape_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_low_south.TabIndex = 45;
            // 
            // nUP_fert_rates_grape_high_north
            // 
            this.nUP_fert_rates_grape_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_high_north.Location = new System.Drawing.Point(275, 217);
            this.nUP_fert_rates_grape_high_north.Name = "nUP_fert_rates_grape_high_north";
            this.nUP_fert_rates_grape_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_high_north.TabIndex = 44;
            // 
            // nUP_fert_rates_grape_med_north
            // 
            this.nUP_fert_rates_grape_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_med_north.Location = new System.Drawing.Point(205, 217);
            this.nUP_fert_rates_grape_med_north.Name = "nUP_fert_rates_grape_med_north";
            this.nUP_fert_rates_grape_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_med_north.TabIndex = 43;
            // 
            // nUP_fert_rates_grape_low_north
            // 
            this.nUP_fert_rates_grape_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_grape_low_north.Location = new System.Drawing.Point(133, 217);
            this.nUP_fert_rates_grape_low_north.Name = "nUP_fert_rates_grape_low_north";
            this.nUP_fert_rates_grape_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_grape_low_north.TabIndex = 42;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n4;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Location = new System.Drawing.Point(24, 221);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(38, 38);
            this.panel3.TabIndex = 41;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(82, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 13);
            this.label11.TabIndex = 40;
            this.label11.Text = "Süden";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(82, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "Norden";
            // 
            // nUP_fert_rates_herbs_high_south
            // 
            this.nUP_fert_rates_herbs_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_high_south.Location = new System.Drawing.Point(275, 190);
            this.nUP_fert_rates_herbs_high_south.Name = "nUP_fert_rates_herbs_high_south";
            this.nUP_fert_rates_herbs_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_high_south.TabIndex = 38;
            // 
            // nUP_fert_rates_herbs_med_south
            // 
            this.nUP_fert_rates_herbs_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_med_south.Location = new System.Drawing.Point(205, 190);
            this.nUP_fert_rates_herbs_med_south.Name = "nUP_fert_rates_herbs_med_south";
            this.nUP_fert_rates_herbs_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_med_south.TabIndex = 37;
            // 
            // nUP_fert_rates_herbs_low_south
            // 
            this.nUP_fert_rates_herbs_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_low_south.Location = new System.Drawing.Point(133, 190);
            this.nUP_fert_rates_herbs_low_south.Name = "nUP_fert_rates_herbs_low_south";
            this.nUP_fert_rates_herbs_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_low_south.TabIndex = 36;
            // 
            // nUP_fert_rates_herbs_high_north
            // 
            this.nUP_fert_rates_herbs_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_high_north.Location = new System.Drawing.Point(275, 164);
            this.nUP_fert_rates_herbs_high_north.Name = "nUP_fert_rates_herbs_high_north";
            this.nUP_fert_rates_herbs_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_high_north.TabIndex = 35;
            // 
            // nUP_fert_rates_herbs_med_north
            // 
            this.nUP_fert_rates_herbs_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_med_north.Location = new System.Drawing.Point(205, 164);
            this.nUP_fert_rates_herbs_med_north.Name = "nUP_fert_rates_herbs_med_north";
            this.nUP_fert_rates_herbs_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_med_north.TabIndex = 34;
            // 
            // nUP_fert_rates_herbs_low_north
            // 
            this.nUP_fert_rates_herbs_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_herbs_low_north.Location = new System.Drawing.Point(133, 164);
            this.nUP_fert_rates_herbs_low_north.Name = "nUP_fert_rates_herbs_low_north";
            this.nUP_fert_rates_herbs_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_herbs_low_north.TabIndex = 33;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n3;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Location = new System.Drawing.Point(24, 168);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(38, 38);
            this.panel4.TabIndex = 32;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(82, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Süden";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(82, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 30;
            this.label8.Text = "Norden";
            // 
            // nUP_fert_rates_cider_high_south
            // 
            this.nUP_fert_rates_cider_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_high_south.Location = new System.Drawing.Point(275, 137);
            this.nUP_fert_rates_cider_high_south.Name = "nUP_fert_rates_cider_high_south";
            this.nUP_fert_rates_cider_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_high_south.TabIndex = 29;
            // 
            // nUP_fert_rates_cider_med_south
            // 
            this.nUP_fert_rates_cider_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_med_south.Location = new System.Drawing.Point(205, 137);
            this.nUP_fert_rates_cider_med_south.Name = "nUP_fert_rates_cider_med_south";
            this.nUP_fert_rates_cider_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_med_south.TabIndex = 28;
            // 
            // nUP_fert_rates_cider_low_south
            // 
            this.nUP_fert_rates_cider_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_low_south.Location = new System.Drawing.Point(133, 137);
            this.nUP_fert_rates_cider_low_south.Name = "nUP_fert_rates_cider_low_south";
            this.nUP_fert_rates_cider_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_low_south.TabIndex = 27;
            // 
            // nUP_fert_rates_cider_high_north
            // 
            this.nUP_fert_rates_cider_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_high_north.Location = new System.Drawing.Point(275, 111);
            this.nUP_fert_rates_cider_high_north.Name = "nUP_fert_rates_cider_high_north";
            this.nUP_fert_rates_cider_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_high_north.TabIndex = 26;
            // 
            // nUP_fert_rates_cider_med_north
            // 
            this.nUP_fert_rates_cider_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_med_north.Location = new System.Drawing.Point(205, 111);
            this.nUP_fert_rates_cider_med_north.Name = "nUP_fert_rates_cider_med_north";
            this.nUP_fert_rates_cider_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_med_north.TabIndex = 25;
            // 
            // nUP_fert_rates_cider_low_north
            // 
            this.nUP_fert_rates_cider_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_cider_low_north.Location = new System.Drawing.Point(133, 111);
            this.nUP_fert_rates_cider_low_north.Name = "nUP_fert_rates_cider_low_north";
            this.nUP_fert_rates_cider_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_cider_low_north.TabIndex = 24;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n2;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(24, 115);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(38, 38);
            this.panel2.TabIndex = 23;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(82, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "Süden";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(82, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Norden";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(130, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "niedrig";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(202, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "mittel";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(272, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "hoch";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Resourcen Menge:";
            // 
            // nUP_fert_rates_weat_high_south
            // 
            this.nUP_fert_rates_weat_high_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_high_south.Location = new System.Drawing.Point(275, 84);
            this.nUP_fert_rates_weat_high_south.Name = "nUP_fert_rates_weat_high_south";
            this.nUP_fert_rates_weat_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_high_south.TabIndex = 16;
            // 
            // nUP_fert_rates_weat_med_south
            // 
            this.nUP_fert_rates_weat_med_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_med_south.Location = new System.Drawing.Point(205, 84);
            this.nUP_fert_rates_weat_med_south.Name = "nUP_fert_rates_weat_med_south";
            this.nUP_fert_rates_weat_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_med_south.TabIndex = 15;
            // 
            // nUP_fert_rates_weat_low_south
            // 
            this.nUP_fert_rates_weat_low_south.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_low_south.Location = new System.Drawing.Point(133, 84);
            this.nUP_fert_rates_weat_low_south.Name = "nUP_fert_rates_weat_low_south";
            this.nUP_fert_rates_weat_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_low_south.TabIndex = 14;
            // 
            // nUP_fert_rates_weat_high_north
            // 
            this.nUP_fert_rates_weat_high_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_high_north.Location = new System.Drawing.Point(275, 58);
            this.nUP_fert_rates_weat_high_north.Name = "nUP_fert_rates_weat_high_north";
            this.nUP_fert_rates_weat_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_high_north.TabIndex = 12;
            // 
            // nUP_fert_rates_weat_med_north
            // 
            this.nUP_fert_rates_weat_med_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_med_north.Location = new System.Drawing.Point(205, 58);
            this.nUP_fert_rates_weat_med_north.Name = "nUP_fert_rates_weat_med_north";
            this.nUP_fert_rates_weat_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_med_north.TabIndex = 11;
            // 
            // nUP_fert_rates_weat_low_north
            // 
            this.nUP_fert_rates_weat_low_north.Increment = new decimal(j = new int[] {10, 0, 0, 0});
            this.nUP_fert_rates_weat_low_north.Location = new System.Drawing.Point(133, 58);
            this.nUP_fert_rates_weat_low_north.Name = "nUP_fert_rates_weat_low_north";
            this.nUP_fert_rates_weat_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_rates_weat_low_north.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_n1;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Location = new System.Drawing.Point(24, 62);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(38, 38);
            this.panel1.TabIndex = 7;
            // 
            // btn_help_fert_rates
            // 
            this.btn_help_fert_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_fert_rates.Location = new System.Drawing.Point(296, 9);
            this.btn_help_fert_rates.Name = "btn_help_fert_rates";
            this.btn_help_fert_rates.Size = new System.Drawing.Size(18, 18);
            this.btn_help_fert_rates.TabIndex = 1;
            this.btn_help_fert_rates.Text = "?";
            this.btn_help_fert_rates.UseVisualStyleBackColor = true;
            this.btn_help_fert_rates.Click += new System.EventHandler(this.btn_help_fert_rates_Click);
            // 
            // btn_expand_fert_rates
            // 
            this.btn_expand_fert_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_fert_rates.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_fert_rates.Name = "btn_expand_fert_rates";
            this.btn_expand_fert_rates.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_fert_rates.TabIndex = 0;
            this.btn_expand_fert_rates.Text = "+";
            this.btn_expand_fert_rates.UseVisualStyleBackColor = true;
            this.btn_expand_fert_rates.Click += new System.EventHandler(this.btn_expand_fert_rates_Click);
            // 
            // gB_fert_attraction
            // 
            this.gB_fert_attraction.Controls.Add(this.label66);
            this.gB_fert_attraction.Controls.Add(this.label27);
            this.gB_fert_attraction.Controls.Add(this.label28);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_wild_m_small);
            this.gB_fert_attraction.Controls.Add(this.label92);
            this.gB_fert_attraction.Controls.Add(this.label93);
            this.gB_fert_attraction.Controls.Add(this.label94);
            this.gB_fert_attraction.Controls.Add(this.label95);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_n_large);
            this.gB_fert_attraction.Controls.Add(this.label96);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_n_med);
            this.gB_fert_attraction.Controls.Add(this.label97);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_mud_m_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_n_med);
            this.gB_fert_attraction.Controls.Add(this.panel33);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_silk_m_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_indigo_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel34);
            this.gB_fert_attraction.Controls.Add(this.panel35);
            this.gB_fert_attraction.Controls.Add(this.label98);
            this.gB_fert_attraction.Controls.Add(this.label100);
            this.gB_fert_attraction.Controls.Add(this.label101);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_n_med);
            this.gB_fert_attraction.Controls.Add(this.label103);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_m_large);
            this.gB_fert_attraction.Controls.Add(this.label104);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_roses_m_small);
            this.gB_fert_attraction.Controls.Add(this.label105);
            this.gB_fert_attraction.Controls.Add(this.panel36);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_n_large);
            this.gB_fert_attraction.Controls.Add(this.label106);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_n_med);
            this.gB_fert_attraction.Controls.Add(this.label107);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_m_large);
            this.gB_fert_attraction.Controls.Add(this.label108);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_coffee_m_small);
            this.gB_fert_attraction.Controls.Add(this.label109);
            this.gB_fert_attraction.Controls.Add(this.panel38);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_spices_m_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_n_med);
            this.gB_fert_attraction.Controls.Add(this.panel39);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_dates_m_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_sugar_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel40);
            this.gB_fert_attraction.Controls.Add(this.panel41);
            this.gB_fert_attraction.Controls.Add(this.label110);
            this.gB_fert_attraction.Controls.Add(this.label111);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_almonds_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel42);
            this.gB_fert_attraction.Controls.Add(this.label112);
            this.gB_fert_attraction.Controls.Add(this.label113);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_bees_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel43);
            this.gB_fert_attraction.Controls.Add(this.label114);
            this.gB_fert_attraction.Controls.Add(this.label115);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_hemp_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel44);
            this.gB_fert_attraction.Controls.Add(this.label116);
            this.gB_fert_attraction.Controls.Add(this.label117);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_grapes_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel45);
            this.gB_fert_attraction.Controls.Add(this.label118);
            this.gB_fert_attraction.Controls.Add(this.label119);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_herbs_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel46);
            this.gB_fert_attraction.Controls.Add(this.label120);
            this.gB_fert_attraction.Controls.Add(this.label121);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_cider_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel47);
            this.gB_fert_attraction.Controls.Add(this.label122);
            this.gB_fert_attraction.Controls.Add(this.label123);
            this.gB_fert_attraction.Controls.Add(this.label124);
            this.gB_fert_attraction.Controls.Add(this.label125);
            this.gB_fert_attraction.Controls.Add(this.label126);
            this.gB_fert_attraction.Controls.Add(this.label127);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_n_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_n_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_n_small);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_m_large);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_m_med);
            this.gB_fert_attraction.Controls.Add(this.nUP_fert_attract_weat_m_small);
            this.gB_fert_attraction.Controls.Add(this.panel48);
            this.gB_fert_attraction.Controls.Add(this.btn_help_fert_attraction);
            this.gB_fert_attraction.Controls.Add(this.btn_expand_fert_attraction);
            this.gB_fert_attraction.Location = new System.Drawing.Point(4, 164);
            this.gB_fert_attraction.Name = "gB_fert_attraction";
            this.gB_fert_attraction.Size = new System.Drawing.Size(340, 30);
            this.gB_fert_attraction.TabIndex = 95;
            this.gB_fert_attraction.TabStop = false;
            this.gB_fert_attraction.Text = "Verteilung";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(16, 891);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(50, 13);
            this.label66.TabIndex = 104;
            this.label66.Text = "WildCard";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(82, 901);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 13);
            this.label27.TabIndex = 103;
            this.label27.Text = "normal";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(82, 875);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 13);
            this.label28.TabIndex = 102;
            this.label28.Text = "Haupt.";
            // 
            // nUP_fert_attract_wild_n_large
            // 
            this.nUP_fert_attract_wild_n_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_n_large.Location = new System.Drawing.Point(275, 899);
            this.nUP_fert_attract_wild_n_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_n_large.Name = "nUP_fert_attract_wild_n_large";
            this.nUP_fert_attract_wild_n_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_n_large.TabIndex = 101;
            // 
            // nUP_fert_attract_wild_n_med
            // 
            this.nUP_fert_attract_wild_n_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_n_med.Location = new System.Drawing.Point(205, 899);
            this.nUP_fert_attract_wild_n_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_n_med.Name = "nUP_fert_attract_wild_n_med";
            this.nUP_fert_attract_wild_n_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_n_med.TabIndex = 100;
            // 
            // nUP_fert_attract_wild_n_small
            // 
            this.nUP_fert_attract_wild_n_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_n_small.Location = new System.Drawing.Point(133, 899);
            this.nUP_fert_attract_wild_n_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_n_small.Name = "nUP_fert_attract_wild_n_small";
            this.nUP_fert_attract_wild_n_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_n_small.TabIndex = 99;
            // 
            // nUP_fert_attract_wild_m_large
            // 
            this.nUP_fert_attract_wild_m_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_m_large.Location = new System.Drawing.Point(275, 873);
            this.nUP_fert_attract_wild_m_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_m_large.Name = "nUP_fert_attract_wild_m_large";
            this.nUP_fert_attract_wild_m_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_m_large.TabIndex = 98;
            // 
            // nUP_fert_attract_wild_m_med
            // 
            this.nUP_fert_attract_wild_m_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_m_med.Location = new System.Drawing.Point(205, 873);
            this.nUP_fert_attract_wild_m_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_m_med.Name = "nUP_fert_attract_wild_m_med";
            this.nUP_fert_attract_wild_m_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_m_med.TabIndex = 97;
            // 
            // nUP_fert_attract_wild_m_small
            // 
            this.nUP_fert_attract_wild_m_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_wild_m_small.Location = new System.Drawing.Point(133, 873);
            this.nUP_fert_attract_wild_m_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_wild_m_small.Name = "nUP_fert_attract_wild_m_small";
            this.nUP_fert_attract_wild_m_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_wild_m_small.TabIndex = 96;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(82, 848);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(38, 13);
            this.label92.TabIndex = 85;
            this.label92.Text = "normal";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(82, 796);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(38, 13);
            this.label93.TabIndex = 85;
            this.label93.Text = "normal";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(82, 822);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(39, 13);
            this.label94.TabIndex = 84;
            this.label94.Text = "Haupt.";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(82, 744);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(38, 13);
            this.label95.TabIndex = 94;
            this.label95.Text = "normal";
            // 
            // nUP_fert_attract_mud_n_large
            // 
            this.nUP_fert_attract_mud_n_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_n_large.Location = new System.Drawing.Point(275, 846);
            this.nUP_fert_attract_mud_n_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_n_large.Name = "nUP_fert_attract_mud_n_large";
            this.nUP_fert_attract_mud_n_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_n_large.TabIndex = 83;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(82, 770);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(36, 13);
            this.label96.TabIndex = 84;
            this.label96.Text = "Haupt";
            // 
            // nUP_fert_attract_mud_n_med
            // 
            this.nUP_fert_attract_mud_n_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_n_med.Location = new System.Drawing.Point(205, 846);
            this.nUP_fert_attract_mud_n_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_n_med.Name = "nUP_fert_attract_mud_n_med";
            this.nUP_fert_attract_mud_n_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_n_med.TabIndex = 82;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(82, 718);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(36, 13);
            this.label97.TabIndex = 93;
            this.label97.Text = "Haupt";
            // 
            // nUP_fert_attract_mud_n_small
            // 
            this.nUP_fert_attract_mud_n_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_n_small.Location = new System.Drawing.Point(133, 846);
            this.nUP_fert_attract_mud_n_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_n_small.Name = "nUP_fert_attract_mud_n_small";
            this.nUP_fert_attract_mud_n_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_n_small.TabIndex = 81;
            // 
            // nUP_fert_attract_silk_n_large
            // 
            this.nUP_fert_attract_silk_n_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_silk_n_large.Location = new System.Drawing.Point(275, 794);
            this.nUP_fert_attract_silk_n_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_silk_n_large.Name = "nUP_fert_attract_silk_n_large";
            this.nUP_fert_attract_silk_n_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_silk_n_large.TabIndex = 83;
            // 
            // nUP_fert_attract_mud_m_large
            // 
            this.nUP_fert_attract_mud_m_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_m_large.Location = new System.Drawing.Point(275, 820);
            this.nUP_fert_attract_mud_m_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_m_large.Name = "nUP_fert_attract_mud_m_large";
            this.nUP_fert_attract_mud_m_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_m_large.TabIndex = 80;
            // 
            // nUP_fert_attract_indigo_n_large
            // 
            this.nUP_fert_attract_indigo_n_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_large.Location = new System.Drawing.Point(275, 742);
            this.nUP_fert_attract_indigo_n_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_large.Name = "nUP_fert_attract_indigo_n_large";
            this.nUP_fert_attract_indigo_n_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_indigo_n_large.TabIndex = 92;
            // 
            // nUP_fert_attract_mud_m_med
            // 
            this.nUP_fert_attract_mud_m_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_m_med.Location = new System.Drawing.Point(205, 820);
            this.nUP_fert_attract_mud_m_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_m_med.Name = "nUP_fert_attract_mud_m_med";
            this.nUP_fert_attract_mud_m_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_m_med.TabIndex = 79;
            // 
            // nUP_fert_attract_silk_n_med
            // 
            this.nUP_fert_attract_silk_n_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_silk_n_med.Location = new System.Drawing.Point(205, 794);
            this.nUP_fert_attract_silk_n_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_silk_n_med.Name = "nUP_fert_attract_silk_n_med";
            this.nUP_fert_attract_silk_n_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_silk_n_med.TabIndex = 82;
            // 
            // nUP_fert_attract_mud_m_small
            // 
            this.nUP_fert_attract_mud_m_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_mud_m_small.Location = new System.Drawing.Point(133, 820);
            this.nUP_fert_attract_mud_m_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_mud_m_small.Name = "nUP_fert_attract_mud_m_small";
            this.nUP_fert_attract_mud_m_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_mud_m_small.TabIndex = 78;
            // 
            // nUP_fert_attract_indigo_n_med
            // 
            this.nUP_fert_attract_indigo_n_med.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_med.Location = new System.Drawing.Point(205, 742);
            this.nUP_fert_attract_indigo_n_med.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_med.Name = "nUP_fert_attract_indigo_n_med";
            this.nUP_fert_attract_indigo_n_med.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_indigo_n_med.TabIndex = 91;
            // 
            // panel33
            // 
            this.panel33.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.fert_s10;
            this.panel33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel33.Location = new System.Drawing.Point(24, 824);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(38, 38);
            this.panel33.TabIndex = 77;
            // 
            // nUP_fert_attract_silk_n_small
            // 
            this.nUP_fert_attract_silk_n_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_silk_n_small.Location = new System.Drawing.Point(133, 794);
            this.nUP_fert_attract_silk_n_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_silk_n_small.Name = "nUP_fert_attract_silk_n_small";
            this.nUP_fert_attract_silk_n_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_silk_n_small.TabIndex = 81;
            // 
            // nUP_fert_attract_indigo_n_small
            // 
            this.nUP_fert_attract_indigo_n_small.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_small.Location = new System.Drawing.Point(133, 742);
            this.nUP_fert_attract_indigo_n_small.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_indigo_n_small.Name = "nUP_fert_attract_indigo_n_small";
            this.nUP_fert_attract_indigo_n_small.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_indigo_n_small.TabIndex = 90;
            // 
            // nUP_fert_attract_silk_m_large
            // 
            this.nUP_fert_attract_silk_m_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
            this.nUP_fert_attract_silk_m_large.Location = new System.Drawing.Point(275, 768);
            this.nUP_fert_attract_silk_m_large.Maximum = new decimal(j = new int[] {500, 0, 0, 0});
            this.nUP_fert_attract_silk_m_large.Name = "nUP_fert_attract_silk_m_large";
            this.nUP_fert_attract_silk_m_large.Size = new System.Drawing.Size(39, 20);
            this.nUP_fert_attract_silk_m_large.TabIndex = 80;
            // 
            // nUP_fert_attract_indigo_m_large
            // 
            this.nUP_fert_attract_indigo_m_large.Increment = new decimal(j = new int[] {25, 0, 0, 0});
        }
    }
}
