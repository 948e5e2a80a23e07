using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno_Island_Mover
{
    public partial class FormIslandMover : Form
    {
        private void InitializeComponentPart12()
        {
            gB_res_rates.Controls.Add(this.nUP_res_rates_coal_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_coal_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_coal_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_coal_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_coal_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_coal_low_north);
            this.gB_res_rates.Controls.Add(this.panel62);
            this.gB_res_rates.Controls.Add(this.label165);
            this.gB_res_rates.Controls.Add(this.label166);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_iron_low_north);
            this.gB_res_rates.Controls.Add(this.panel63);
            this.gB_res_rates.Controls.Add(this.label167);
            this.gB_res_rates.Controls.Add(this.label168);
            this.gB_res_rates.Controls.Add(this.label169);
            this.gB_res_rates.Controls.Add(this.label170);
            this.gB_res_rates.Controls.Add(this.label171);
            this.gB_res_rates.Controls.Add(this.label172);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_high_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_med_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_low_south);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_high_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_med_north);
            this.gB_res_rates.Controls.Add(this.nUP_res_rates_stone_low_north);
            this.gB_res_rates.Controls.Add(this.panel64);
            this.gB_res_rates.Controls.Add(this.btn_help_res_rates);
            this.gB_res_rates.Controls.Add(this.btn_expand_res_rates);
            this.gB_res_rates.Location = new System.Drawing.Point(4, 4);
            this.gB_res_rates.Name = "gB_res_rates";
            this.gB_res_rates.Size = new System.Drawing.Size(340, 30);
            this.gB_res_rates.TabIndex = 1;
            this.gB_res_rates.TabStop = false;
            this.gB_res_rates.Text = "Verhältnisse";
            this.gB_res_rates.SizeChanged += new System.EventHandler(this.gB_res_rates_SizeChanged);
            //
            // label150
            //
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(82, 533);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(38, 13);
            this.label150.TabIndex = 85;
            this.label150.Text = "Süden";
            //
            // label152
            //
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(82, 480);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(38, 13);
            this.label152.TabIndex = 85;
            this.label152.Text = "Süden";
            //
            // label153
            //
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(82, 507);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(42, 13);
            this.label153.TabIndex = 84;
            this.label153.Text = "Norden";
            //
            // label154
            //
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(82, 454);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(42, 13);
            this.label154.TabIndex = 84;
            this.label154.Text = "Norden";
            //
            // nUP_res_rates_pearl_high_south
            //
            this.nUP_res_rates_pearl_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_high_south.Location = new System.Drawing.Point(275, 531);
            this.nUP_res_rates_pearl_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_high_south.Name = "nUP_res_rates_pearl_high_south";
            this.nUP_res_rates_pearl_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_high_south.TabIndex = 83;
            //
            // nUP_res_rates_copper_high_south
            //
            this.nUP_res_rates_copper_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_high_south.Location = new System.Drawing.Point(275, 478);
            this.nUP_res_rates_copper_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_high_south.Name = "nUP_res_rates_copper_high_south";
            this.nUP_res_rates_copper_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_high_south.TabIndex = 83;
            //
            // nUP_res_rates_pearl_med_south
            //
            this.nUP_res_rates_pearl_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_med_south.Location = new System.Drawing.Point(205, 531);
            this.nUP_res_rates_pearl_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_med_south.Name = "nUP_res_rates_pearl_med_south";
            this.nUP_res_rates_pearl_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_med_south.TabIndex = 82;
            //
            // nUP_res_rates_copper_med_south
            //
            this.nUP_res_rates_copper_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_med_south.Location = new System.Drawing.Point(205, 478);
            this.nUP_res_rates_copper_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_med_south.Name = "nUP_res_rates_copper_med_south";
            this.nUP_res_rates_copper_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_med_south.TabIndex = 82;
            //
            // nUP_res_rates_pearl_low_south
            //
            this.nUP_res_rates_pearl_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_low_south.Location = new System.Drawing.Point(133, 531);
            this.nUP_res_rates_pearl_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_low_south.Name = "nUP_res_rates_pearl_low_south";
            this.nUP_res_rates_pearl_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_low_south.TabIndex = 81;
            //
            // nUP_res_rates_copper_low_south
            //
            this.nUP_res_rates_copper_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_low_south.Location = new System.Drawing.Point(133, 478);
            this.nUP_res_rates_copper_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_low_south.Name = "nUP_res_rates_copper_low_south";
            this.nUP_res_rates_copper_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_low_south.TabIndex = 81;
            //
            // nUP_res_rates_pearl_high_north
            //
            this.nUP_res_rates_pearl_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_high_north.Location = new System.Drawing.Point(275, 505);
            this.nUP_res_rates_pearl_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_high_north.Name = "nUP_res_rates_pearl_high_north";
            this.nUP_res_rates_pearl_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_high_north.TabIndex = 80;
            //
            // nUP_res_rates_copper_high_north
            //
            this.nUP_res_rates_copper_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_high_north.Location = new System.Drawing.Point(275, 452);
            this.nUP_res_rates_copper_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_high_north.Name = "nUP_res_rates_copper_high_north";
            this.nUP_res_rates_copper_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_high_north.TabIndex = 80;
            //
            // nUP_res_rates_pearl_med_north
            //
            this.nUP_res_rates_pearl_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_med_north.Location = new System.Drawing.Point(205, 505);
            this.nUP_res_rates_pearl_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_med_north.Name = "nUP_res_rates_pearl_med_north";
            this.nUP_res_rates_pearl_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_med_north.TabIndex = 79;
            //
            // nUP_res_rates_copper_med_north
            //
            this.nUP_res_rates_copper_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_med_north.Location = new System.Drawing.Point(205, 452);
            this.nUP_res_rates_copper_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_med_north.Name = "nUP_res_rates_copper_med_north";
            this.nUP_res_rates_copper_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_med_north.TabIndex = 79;
            //
            // nUP_res_rates_pearl_low_north
            //
            this.nUP_res_rates_pearl_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_pearl_low_north.Location = new System.Drawing.Point(133, 505);
            this.nUP_res_rates_pearl_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_pearl_low_north.Name = "nUP_res_rates_pearl_low_north";
            this.nUP_res_rates_pearl_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_pearl_low_north.TabIndex = 78;
            //
            // nUP_res_rates_copper_low_north
            //
            this.nUP_res_rates_copper_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_copper_low_north.Location = new System.Drawing.Point(133, 452);
            this.nUP_res_rates_copper_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_copper_low_north.Name = "nUP_res_rates_copper_low_north";
            this.nUP_res_rates_copper_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_copper_low_north.TabIndex = 78;
            //
            // panel56
            //
            this.panel56.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_s3;
            this.panel56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel56.Location = new System.Drawing.Point(24, 509);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(38, 38);
            this.panel56.TabIndex = 77;
            //
            // panel57
            //
            this.panel57.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_s2;
            this.panel57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel57.Location = new System.Drawing.Point(24, 456);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(38, 38);
            this.panel57.TabIndex = 77;
            //
            // label155
            //
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(82, 427);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(38, 13);
            this.label155.TabIndex = 76;
            this.label155.Text = "Süden";
            //
            // label156
            //
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(82, 401);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(42, 13);
            this.label156.TabIndex = 75;
            this.label156.Text = "Norden";
            //
            // nUP_res_rates_quartz_high_south
            //
            this.nUP_res_rates_quartz_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_high_south.Location = new System.Drawing.Point(275, 425);
            this.nUP_res_rates_quartz_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_high_south.Name = "nUP_res_rates_quartz_high_south";
            this.nUP_res_rates_quartz_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_high_south.TabIndex = 74;
            //
            // nUP_res_rates_quartz_med_south
            //
            this.nUP_res_rates_quartz_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_med_south.Location = new System.Drawing.Point(205, 425);
            this.nUP_res_rates_quartz_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_med_south.Name = "nUP_res_rates_quartz_med_south";
            this.nUP_res_rates_quartz_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_med_south.TabIndex = 73;
            //
            // nUP_res_rates_quartz_low_south
            //
            this.nUP_res_rates_quartz_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_low_south.Location = new System.Drawing.Point(133, 425);
            this.nUP_res_rates_quartz_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_low_south.Name = "nUP_res_rates_quartz_low_south";
            this.nUP_res_rates_quartz_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_low_south.TabIndex = 72;
            //
            // nUP_res_rates_quartz_high_north
            //
            this.nUP_res_rates_quartz_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_high_north.Location = new System.Drawing.Point(275, 399);
            this.nUP_res_rates_quartz_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_high_north.Name = "nUP_res_rates_quartz_high_north";
            this.nUP_res_rates_quartz_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_high_north.TabIndex = 71;
            //
            // nUP_res_rates_quartz_med_north
            //
            this.nUP_res_rates_quartz_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_med_north.Location = new System.Drawing.Point(205, 399);
            this.nUP_res_rates_quartz_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_med_north.Name = "nUP_res_rates_quartz_med_north";
            this.nUP_res_rates_quartz_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_med_north.TabIndex = 70;
            //
            // nUP_res_rates_quartz_low_north
            //
            this.nUP_res_rates_quartz_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_quartz_low_north.Location = new System.Drawing.Point(133, 399);
            this.nUP_res_rates_quartz_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_quartz_low_north.Name = "nUP_res_rates_quartz_low_north";
            this.nUP_res_rates_quartz_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_quartz_low_north.TabIndex = 69;
            //
            // panel58
            //
            this.panel58.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_s1;
            this.panel58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel58.Location = new System.Drawing.Point(24, 403);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(38, 38);
            this.panel58.TabIndex = 68;
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(82, 375);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(38, 13);
            this.label157.TabIndex = 67;
            this.label157.Text = "Süden";
            //
            // label158
            //
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(82, 349);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(42, 13);
            this.label158.TabIndex = 66;
            this.label158.Text = "Norden";
            //
            // nUP_res_rates_gold_high_south
            //
            this.nUP_res_rates_gold_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_high_south.Location = new System.Drawing.Point(275, 373);
            this.nUP_res_rates_gold_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_high_south.Name = "nUP_res_rates_gold_high_south";
            this.nUP_res_rates_gold_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_high_south.TabIndex = 65;
            //
            // nUP_res_rates_gold_med_south
            //
            this.nUP_res_rates_gold_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_med_south.Location = new System.Drawing.Point(205, 373);
            this.nUP_res_rates_gold_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_med_south.Name = "nUP_res_rates_gold_med_south";
            this.nUP_res_rates_gold_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_med_south.TabIndex = 64;
            //
            // nUP_res_rates_gold_low_south
            //
            this.nUP_res_rates_gold_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_low_south.Location = new System.Drawing.Point(133, 373);
            this.nUP_res_rates_gold_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_low_south.Name = "nUP_res_rates_gold_low_south";
            this.nUP_res_rates_gold_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_low_south.TabIndex = 63;
            //
            // nUP_res_rates_gold_high_north
            //
            this.nUP_res_rates_gold_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_high_north.Location = new System.Drawing.Point(275, 347);
            this.nUP_res_rates_gold_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_high_north.Name = "nUP_res_rates_gold_high_north";
            this.nUP_res_rates_gold_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_high_north.TabIndex = 62;
            //
            // nUP_res_rates_gold_med_north
            //
            this.nUP_res_rates_gold_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_med_north.Location = new System.Drawing.Point(205, 347);
            this.nUP_res_rates_gold_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_med_north.Name = "nUP_res_rates_gold_med_north";
            this.nUP_res_rates_gold_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_med_north.TabIndex = 61;
            //
            // nUP_res_rates_gold_low_north
            //
            this.nUP_res_rates_gold_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_gold_low_north.Location = new System.Drawing.Point(133, 347);
            this.nUP_res_rates_gold_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_gold_low_north.Name = "nUP_res_rates_gold_low_north";
            this.nUP_res_rates_gold_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_gold_low_north.TabIndex = 60;
            //
            // panel59
            //
            this.panel59.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n6;
            this.panel59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel59.Location = new System.Drawing.Point(24, 351);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(38, 38);
            this.panel59.TabIndex = 59;
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(82, 298);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(38, 13);
            this.label159.TabIndex = 58;
            this.label159.Text = "Süden";
            //
            // label160
            //
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(82, 272);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(42, 13);
            this.label160.TabIndex = 57;
            this.label160.Text = "Norden";
            //
            // nUP_res_rates_fur_high_south
            //
            this.nUP_res_rates_fur_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_high_south.Location = new System.Drawing.Point(275, 296);
            this.nUP_res_rates_fur_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_high_south.Name = "nUP_res_rates_fur_high_south";
            this.nUP_res_rates_fur_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_high_south.TabIndex = 56;
            //
            // nUP_res_rates_fur_med_south
            //
            this.nUP_res_rates_fur_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_med_south.Location = new System.Drawing.Point(205, 296);
            this.nUP_res_rates_fur_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_med_south.Name = "nUP_res_rates_fur_med_south";
            this.nUP_res_rates_fur_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_med_south.TabIndex = 55;
            //
            // nUP_res_rates_fur_low_south
            //
            this.nUP_res_rates_fur_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_low_south.Location = new System.Drawing.Point(133, 296);
            this.nUP_res_rates_fur_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_low_south.Name = "nUP_res_rates_fur_low_south";
            this.nUP_res_rates_fur_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_low_south.TabIndex = 54;
            //
            // nUP_res_rates_fur_high_north
            //
            this.nUP_res_rates_fur_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_high_north.Location = new System.Drawing.Point(275, 270);
            this.nUP_res_rates_fur_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_high_north.Name = "nUP_res_rates_fur_high_north";
            this.nUP_res_rates_fur_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_high_north.TabIndex = 53;
            //
            // nUP_res_rates_fur_med_north
            //
            this.nUP_res_rates_fur_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_med_north.Location = new System.Drawing.Point(205, 270);
            this.nUP_res_rates_fur_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_med_north.Name = "nUP_res_rates_fur_med_north";
            this.nUP_res_rates_fur_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_med_north.TabIndex = 52;
            //
            // nUP_res_rates_fur_low_north
            //
            this.nUP_res_rates_fur_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_fur_low_north.Location = new System.Drawing.Point(133, 270);
            this.nUP_res_rates_fur_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_fur_low_north.Name = "nUP_res_rates_fur_low_north";
            this.nUP_res_rates_fur_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_fur_low_north.TabIndex = 51;
            //
            // panel60
            //
            this.panel60.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n5;
            this.panel60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel60.Location = new System.Drawing.Point(24, 274);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(38, 38);
            this.panel60.TabIndex = 50;
            //
            // label161
            //
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(82, 245);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(38, 13);
            this.label161.TabIndex = 49;
            this.label161.Text = "Süden";
            //
            // label162
            //
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(82, 219);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(42, 13);
            this.label162.TabIndex = 48;
            this.label162.Text = "Norden";
            //
            // nUP_res_rates_brine_high_south
            //
            this.nUP_res_rates_brine_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_high_south.Location = new System.Drawing.Point(275, 243);
            this.nUP_res_rates_brine_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_high_south.Name = "nUP_res_rates_brine_high_south";
            this.nUP_res_rates_brine_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_high_south.TabIndex = 47;
            //
            // nUP_res_rates_brine_med_south
            //
            this.nUP_res_rates_brine_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_med_south.Location = new System.Drawing.Point(205, 243);
            this.nUP_res_rates_brine_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_med_south.Name = "nUP_res_rates_brine_med_south";
            this.nUP_res_rates_brine_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_med_south.TabIndex = 46;
            //
            // nUP_res_rates_brine_low_south
            //
            this.nUP_res_rates_brine_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_low_south.Location = new System.Drawing.Point(133, 243);
            this.nUP_res_rates_brine_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_low_south.Name = "nUP_res_rates_brine_low_south";
            this.nUP_res_rates_brine_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_low_south.TabIndex = 45;
            //
            // nUP_res_rates_brine_high_north
            //
            this.nUP_res_rates_brine_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_high_north.Location = new System.Drawing.Point(275, 217);
            this.nUP_res_rates_brine_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_high_north.Name = "nUP_res_rates_brine_high_north";
            this.nUP_res_rates_brine_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_high_north.TabIndex = 44;
            //
            // nUP_res_rates_brine_med_north
            //
            this.nUP_res_rates_brine_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_med_north.Location = new System.Drawing.Point(205, 217);
            this.nUP_res_rates_brine_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_med_north.Name = "nUP_res_rates_brine_med_north";
            this.nUP_res_rates_brine_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_med_north.TabIndex = 43;
            //
            // nUP_res_rates_brine_low_north
            //
            this.nUP_res_rates_brine_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_brine_low_north.Location = new System.Drawing.Point(133, 217);
            this.nUP_res_rates_brine_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_brine_low_north.Name = "nUP_res_rates_brine_low_north";
            this.nUP_res_rates_brine_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_brine_low_north.TabIndex = 42;
            //
            // panel61
            //
            this.panel61.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n4;
            this.panel61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel61.Location = new System.Drawing.Point(24, 221);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(38, 38);
            this.panel61.TabIndex = 41;
            //
            // label163
            //
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(82, 192);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(38, 13);
            this.label163.TabIndex = 40;
            this.label163.Text = "Süden";
            //
            // label164
            //
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(82, 166);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(42, 13);
            this.label164.TabIndex = 39;
            this.label164.Text = "Norden";
            //
            // nUP_res_rates_coal_high_south
            //
            this.nUP_res_rates_coal_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_high_south.Location = new System.Drawing.Point(275, 190);
            this.nUP_res_rates_coal_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_high_south.Name = "nUP_res_rates_coal_high_south";
            this.nUP_res_rates_coal_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_high_south.TabIndex = 38;
            //
            // nUP_res_rates_coal_med_south
            //
            this.nUP_res_rates_coal_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_med_south.Location = new System.Drawing.Point(205, 190);
            this.nUP_res_rates_coal_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_med_south.Name = "nUP_res_rates_coal_med_south";
            this.nUP_res_rates_coal_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_med_south.TabIndex = 37;
            //
            // nUP_res_rates_coal_low_south
            //
            this.nUP_res_rates_coal_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_low_south.Location = new System.Drawing.Point(133, 190);
            this.nUP_res_rates_coal_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_low_south.Name = "nUP_res_rates_coal_low_south";
            this.nUP_res_rates_coal_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_low_south.TabIndex = 36;
            //
            // nUP_res_rates_coal_high_north
            //
            this.nUP_res_rates_coal_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_high_north.Location = new System.Drawing.Point(275, 164);
            this.nUP_res_rates_coal_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_high_north.Name = "nUP_res_rates_coal_high_north";
            this.nUP_res_rates_coal_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_high_north.TabIndex = 35;
            //
            // nUP_res_rates_coal_med_north
            //
            this.nUP_res_rates_coal_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_med_north.Location = new System.Drawing.Point(205, 164);
            this.nUP_res_rates_coal_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_med_north.Name = "nUP_res_rates_coal_med_north";
            this.nUP_res_rates_coal_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_med_north.TabIndex = 34;
            //
            // nUP_res_rates_coal_low_north
            //
            this.nUP_res_rates_coal_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_coal_low_north.Location = new System.Drawing.Point(133, 164);
            this.nUP_res_rates_coal_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_coal_low_north.Name = "nUP_res_rates_coal_low_north";
            this.nUP_res_rates_coal_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_coal_low_north.TabIndex = 33;
            //
            // panel62
            //
            this.panel62.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n3;
            this.panel62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel62.Location = new System.Drawing.Point(24, 168);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(38, 38);
            this.panel62.TabIndex = 32;
            //
            // label165
            //
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(82, 139);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(38, 13);
            this.label165.TabIndex = 31;
            this.label165.Text = "Süden";
            //
            // label166
            //
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(82, 113);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(42, 13);
            this.label166.TabIndex = 30;
            this.label166.Text = "Norden";
            //
            // nUP_res_rates_iron_high_south
            //
            this.nUP_res_rates_iron_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_high_south.Location = new System.Drawing.Point(275, 137);
            this.nUP_res_rates_iron_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_high_south.Name = "nUP_res_rates_iron_high_south";
            this.nUP_res_rates_iron_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_high_south.TabIndex = 29;
            //
            // nUP_res_rates_iron_med_south
            //
            this.nUP_res_rates_iron_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_med_south.Location = new System.Drawing.Point(205, 137);
            this.nUP_res_rates_iron_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_med_south.Name = "nUP_res_rates_iron_med_south";
            this.nUP_res_rates_iron_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_med_south.TabIndex = 28;
            //
            // nUP_res_rates_iron_low_south
            //
            this.nUP_res_rates_iron_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_low_south.Location = new System.Drawing.Point(133, 137);
            this.nUP_res_rates_iron_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_low_south.Name = "nUP_res_rates_iron_low_south";
            this.nUP_res_rates_iron_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_low_south.TabIndex = 27;
            //
            // nUP_res_rates_iron_high_north
            //
            this.nUP_res_rates_iron_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_high_north.Location = new System.Drawing.Point(275, 111);
            this.nUP_res_rates_iron_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_high_north.Name = "nUP_res_rates_iron_high_north";
            this.nUP_res_rates_iron_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_high_north.TabIndex = 26;
            //
            // nUP_res_rates_iron_med_north
            //
            this.nUP_res_rates_iron_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_med_north.Location = new System.Drawing.Point(205, 111);
            this.nUP_res_rates_iron_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_med_north.Name = "nUP_res_rates_iron_med_north";
            this.nUP_res_rates_iron_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_med_north.TabIndex = 25;
            //
            // nUP_res_rates_iron_low_north
            //
            this.nUP_res_rates_iron_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_iron_low_north.Location = new System.Drawing.Point(133, 111);
            this.nUP_res_rates_iron_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_iron_low_north.Name = "nUP_res_rates_iron_low_north";
            this.nUP_res_rates_iron_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_iron_low_north.TabIndex = 24;
            //
            // panel63
            //
            this.panel63.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n2;
            this.panel63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel63.Location = new System.Drawing.Point(24, 115);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(38, 38);
            this.panel63.TabIndex = 23;
            //
            // label167
            //
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(82, 86);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(38, 13);
            this.label167.TabIndex = 22;
            this.label167.Text = "Süden";
            //
            // label168
            //
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(82, 60);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(42, 13);
            this.label168.TabIndex = 21;
            this.label168.Text = "Norden";
            //
            // label169
            //
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(130, 39);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(38, 13);
            this.label169.TabIndex = 20;
            this.label169.Text = "niedrig";
            //
            // label170
            //
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(202, 39);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(31, 13);
            this.label170.TabIndex = 19;
            this.label170.Text = "mittel";
            //
            // label171
            //
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(272, 39);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(31, 13);
            this.label171.TabIndex = 18;
            this.label171.Text = "hoch";
            //
            // label172
            //
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(6, 39);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(98, 13);
            this.label172.TabIndex = 17;
            this.label172.Text = "Resourcen Menge:";
            //
            // nUP_res_rates_stone_high_south
            //
            this.nUP_res_rates_stone_high_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_high_south.Location = new System.Drawing.Point(275, 84);
            this.nUP_res_rates_stone_high_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_high_south.Name = "nUP_res_rates_stone_high_south";
            this.nUP_res_rates_stone_high_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_high_south.TabIndex = 16;
            //
            // nUP_res_rates_stone_med_south
            //
            this.nUP_res_rates_stone_med_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_med_south.Location = new System.Drawing.Point(205, 84);
            this.nUP_res_rates_stone_med_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_med_south.Name = "nUP_res_rates_stone_med_south";
            this.nUP_res_rates_stone_med_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_med_south.TabIndex = 15;
            //
            // nUP_res_rates_stone_low_south
            //
            this.nUP_res_rates_stone_low_south.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_low_south.Location = new System.Drawing.Point(133, 84);
            this.nUP_res_rates_stone_low_south.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_low_south.Name = "nUP_res_rates_stone_low_south";
            this.nUP_res_rates_stone_low_south.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_low_south.TabIndex = 14;
            //
            // nUP_res_rates_stone_high_north
            //
            this.nUP_res_rates_stone_high_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_high_north.Location = new System.Drawing.Point(275, 58);
            this.nUP_res_rates_stone_high_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_high_north.Name = "nUP_res_rates_stone_high_north";
            this.nUP_res_rates_stone_high_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_high_north.TabIndex = 12;
            //
            // nUP_res_rates_stone_med_north
            //
            this.nUP_res_rates_stone_med_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_med_north.Location = new System.Drawing.Point(205, 58);
            this.nUP_res_rates_stone_med_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_med_north.Name = "nUP_res_rates_stone_med_north";
            this.nUP_res_rates_stone_med_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_med_north.TabIndex = 11;
            //
            // nUP_res_rates_stone_low_north
            //
            this.nUP_res_rates_stone_low_north.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.nUP_res_rates_stone_low_north.Location = new System.Drawing.Point(133, 58);
            this.nUP_res_rates_stone_low_north.Maximum = new decimal(new int[] {130, 0, 0, 0});
            this.nUP_res_rates_stone_low_north.Name = "nUP_res_rates_stone_low_north";
            this.nUP_res_rates_stone_low_north.Size = new System.Drawing.Size(39, 20);
            this.nUP_res_rates_stone_low_north.TabIndex = 10;
            //
            // panel64
            //
            this.panel64.BackgroundImage = global::Anno_Island_Mover.Properties.Resources.res_n1;
            this.panel64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel64.Location = new System.Drawing.Point(24, 62);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(38, 38);
            this.panel64.TabIndex = 7;
            //
            // btn_help_res_rates
            //
            this.btn_help_res_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_help_res_rates.Location = new System.Drawing.Point(296, 9);
            this.btn_help_res_rates.Name = "btn_help_res_rates";
            this.btn_help_res_rates.Size = new System.Drawing.Size(18, 18);
            this.btn_help_res_rates.TabIndex = 1;
            this.btn_help_res_rates.Text = "?";
            this.btn_help_res_rates.UseVisualStyleBackColor = true;
            this.btn_help_res_rates.Click += new System.EventHandler(this.btn_help_res_rates_Click);
            //
            // btn_expand_res_rates
            //
            this.btn_expand_res_rates.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_expand_res_rates.Location = new System.Drawing.Point(316, 9);
            this.btn_expand_res_rates.Name = "btn_expand_res_rates";
            this.btn_expand_res_rates.Size = new System.Drawing.Size(18, 18);
            this.btn_expand_res_rates.TabIndex = 0;
            this.btn_expand_res_rates.Text = "+";
            this.btn_expand_res_rates.UseVisualStyleBackColor = true;
            this.btn_expand_res_rates.Click += new System.EventHandler(this.btn_expand_res_rates_Click);
            //
            // gB_res_amount
            //
            this.gB_res_amount.Controls.Add(this.label183);
            this.gB_res_amount.Controls.Add(this.label184);
            this.gB_res_amount.Controls.Add(this.label185);
            this.gB_res_amount.Controls.Add(this.label186);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_pearl_low_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_copper_low_min);
            this.gB_res_amount.Controls.Add(this.panel67);
            this.gB_res_amount.Controls.Add(this.panel68);
            this.gB_res_amount.Controls.Add(this.label187);
            this.gB_res_amount.Controls.Add(this.label188);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_quartz_low_min);
            this.gB_res_amount.Controls.Add(this.panel69);
            this.gB_res_amount.Controls.Add(this.label189);
            this.gB_res_amount.Controls.Add(this.label190);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_gold_low_min);
            this.gB_res_amount.Controls.Add(this.panel70);
            this.gB_res_amount.Controls.Add(this.label195);
            this.gB_res_amount.Controls.Add(this.label209);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_fur_low_min);
            this.gB_res_amount.Controls.Add(this.panel71);
            this.gB_res_amount.Controls.Add(this.label210);
            this.gB_res_amount.Controls.Add(this.label211);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_brine_low_min);
            this.gB_res_amount.Controls.Add(this.panel72);
            this.gB_res_amount.Controls.Add(this.label212);
            this.gB_res_amount.Controls.Add(this.label213);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_coal_low_min);
            this.gB_res_amount.Controls.Add(this.panel73);
            this.gB_res_amount.Controls.Add(this.label214);
            this.gB_res_amount.Controls.Add(this.label215);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_iron_low_min);
            this.gB_res_amount.Controls.Add(this.panel74);
            this.gB_res_amount.Controls.Add(this.label216);
            this.gB_res_amount.Controls.Add(this.label217);
            this.gB_res_amount.Controls.Add(this.label218);
            this.gB_res_amount.Controls.Add(this.label219);
            this.gB_res_amount.Controls.Add(this.label220);
            this.gB_res_amount.Controls.Add(this.label221);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_high_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_med_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_low_max);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_high_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_med_min);
            this.gB_res_amount.Controls.Add(this.nUD_res_amount_stone_low_min);
            this.gB_res_amount.Controls.Add(this.panel75);
            this.gB_res_amount.Controls.Add(this.btn_help_res_amount);
            this.gB_res_amount.Controls.Add(this.btn_expand_res_amount);
            this.gB_res_amount.Location = new System.Drawing.Point(4, 124);
            this.gB_res_amount.Name = "gB_res_amount";
            this.gB_res_amount.Size = new System.Drawing.Size(340, 30);
            this.gB_res_amount.TabIndex = 86;
            this.gB_res_amount.TabStop = false;
            this.gB_res_amount.Text = "maximaler Vorkommeninhalt";
            this.gB_res_amount.LocationChanged += new System.EventHandler(this.gB_res_amount_movebelow);
            this.gB_res_amount.SizeChanged += new System.EventHandler(this.gB_res_amount_movebelow);
            //
            // label183
            //
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(82, 533);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(26, 13);
            this.label183.TabIndex = 85;
            this.label183.Text = "max";
            //
            // label184
            //
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(82, 480);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(26, 13);
            this.label184.TabIndex = 85;
            this.label184.Text = "max";
            //
            // label185
            //
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(82, 507);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(23, 13);
            this.label185.TabIndex = 84;
            this.label185.Text = "min";
            //
            // label186
            //
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(82, 454);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(23, 13);
            this.label186.TabIndex = 84;
            this.label186.Text = "min";
            //
            // nUD_res_amount_pearl_high_max
            //
            this.nUD_res_amount_pearl_high_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_pearl_high_max.Location = new System.Drawing.Point(275, 531);
            this.nUD_res_amount_pearl_high_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_pearl_high_max.Name = "nUD_res_amount_pearl_high_max";
            this.nUD_res_amount_pearl_high_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_pearl_high_max.TabIndex = 83;
            //
            // nUD_res_amount_copper_high_max
            //
            this.nUD_res_amount_copper_high_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_copper_high_max.Location = new System.Drawing.Point(275, 478);
            this.nUD_res_amount_copper_high_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_copper_high_max.Name = "nUD_res_amount_copper_high_max";
            this.nUD_res_amount_copper_high_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_copper_high_max.TabIndex = 83;
            //
            // nUD_res_amount_pearl_med_max
            //
            this.nUD_res_amount_pearl_med_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_pearl_med_max.Location = new System.Drawing.Point(205, 531);
            this.nUD_res_amount_pearl_med_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_pearl_med_max.Name = "nUD_res_amount_pearl_med_max";
            this.nUD_res_amount_pearl_med_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_pearl_med_max.TabIndex = 82;
            //
            // nUD_res_amount_copper_med_max
            //
            this.nUD_res_amount_copper_med_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_copper_med_max.Location = new System.Drawing.Point(205, 478);
            this.nUD_res_amount_copper_med_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_copper_med_max.Name = "nUD_res_amount_copper_med_max";
            this.nUD_res_amount_copper_med_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_copper_med_max.TabIndex = 82;
            //
            // nUD_res_amount_pearl_low_max
            //
            this.nUD_res_amount_pearl_low_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_pearl_low_max.Location = new System.Drawing.Point(133, 531);
            this.nUD_res_amount_pearl_low_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_pearl_low_max.Name = "nUD_res_amount_pearl_low_max";
            this.nUD_res_amount_pearl_low_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_pearl_low_max.TabIndex = 81;
            //
            // nUD_res_amount_copper_low_max
            //
            this.nUD_res_amount_copper_low_max.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_copper_low_max.Location = new System.Drawing.Point(133, 478);
            this.nUD_res_amount_copper_low_max.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.nUD_res_amount_copper_low_max.Name = "nUD_res_amount_copper_low_max";
            this.nUD_res_amount_copper_low_max.Size = new System.Drawing.Size(50, 20);
            this.nUD_res_amount_copper_low_max.TabIndex = 81;
            //
            // nUD_res_amount_pearl_high_min
            //
            this.nUD_res_amount_pearl_high_min.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.nUD_res_amount_pearl_high_min.Location = new System.Drawing.Point(275, 505);
            this.nUD_res_amount_pearl_high_min.Maximum = new decimal(new int[] {100000, 0, 0, 0});
        }
    }
}
