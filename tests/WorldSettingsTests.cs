/*
 * Tests that the world settings on the form survive save_randomxml and load_randomxml, the
 * set-as-standard button and XML comments in the file, and that reset_combos empties forced picks
 * and island ticks. Settings walks the whole control tree and returns a sorted list of name=value
 * strings for numeric boxes, forced-pick combo boxes and island lists, so two forms match when
 * their lists are equal. ChangeSettings moves values on each tab away from the start values, so a
 * load that ignores a field makes the lists differ.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Anno_Island_Mover;
using Xunit;

namespace MapEditor.Tests
{
    /// <summary>
    /// World settings: save and load, set as standard, commented files.
    /// </summary>
    public class WorldSettingsTests
    {
        // Every setting of the form: numbers, forced picks and island ticks, by control name.
        static List<string> Settings(FormDriver d)
        {
            List<string> settings = new List<string>();
            // An explicit stack walks every nested control depth first; the visiting order depends
            // on push order, which is why the list is sorted at the end.
            Stack<Control> open = new Stack<Control>();
            open.Push(d.Form);
            while (open.Count > 0)
            {
                Control c = open.Pop();
                // The current-island coordinate boxes are left out because they show the selected
                // island's position, not a world setting.
                if (c is NumericUpDown && !c.Name.StartsWith("nUD_currIsland"))
                    settings.Add(c.Name + "=" + ((NumericUpDown)c).Value);
                else if (c is ComboBox && c.Name.Contains("_forced_"))
                    settings.Add(c.Name + "=" + c.Text);
                else if (c is ListView)
                    settings.Add(c.Name + "=" + string.Concat(((ListView)c).Items.Cast<ListViewItem>().Select(i => i.Checked ? "x" : "-")));
                foreach (Control child in c.Controls)
                    open.Push(child);
            }
            settings.Sort();
            return settings;
        }

        /// <summary>
        /// Raises the value by one unless it is at Maximum, then lowers it by one: 5 with Maximum
        /// 10 becomes 6, and 10 becomes 9. Either way the value differs from the one before, as
        /// long as Maximum is above Minimum.
        /// </summary>
        static void Nudge(FormDriver d, string p_name)
        {
            NumericUpDown number = d.Get<NumericUpDown>(p_name);
            number.Value = number.Value < number.Maximum ? number.Value + 1 : number.Value - 1;
        }

        // A value on each settings tab changed, and some islands unticked.
        static void ChangeSettings(FormDriver d)
        {
            Nudge(d, "nUP_fert_rates_dates_low_north");
            Nudge(d, "nUP_fert_limits_cider_med_max");
            Nudge(d, "nUP_res_rates_iron_high_south");
            Nudge(d, "nUP_neutral_attraction_mon_large_m");
            Nudge(d, "n_UP_river_med_s_large");
            Nudge(d, "nUD_res_amount_stone_low_max");
            Nudge(d, "nUP_fert_persize_med_low");
            d.Get<ComboBox>("cB_fert_forced_n_n_small_1").SelectedIndex = 0;
            d.Get<ComboBox>("cB_res_forced_n_n_med_1").SelectedItem = "Coal";
            d.Get<ListView>("lV_northL").Items[3].Checked = false;
            d.Get<ListView>("lV_southS").Items[0].Checked = false;
            d.Get<ListView>("lV_special").Items[7].Checked = false;
            d.Get<ListView>("lV_venice_north").Items[12].Checked = false;
        }

        [Fact]
        public void A_fresh_start_ticks_every_island()
        {
            using (FormDriver d = new FormDriver())
            {
                // A list string without "-" means each of its items is ticked.
                Assert.All(Settings(d).Where(s => s.StartsWith("lV_")), s => Assert.DoesNotContain("-", s));
            }
        }

        [Fact]
        public void Saved_settings_load_the_same_after_a_restart()
        {
            using (FormDriver first = new FormDriver())
            {
                ChangeSettings(first);
                List<string> expected = Settings(first);
                string path = Path.Combine(first.Folder, "world.xml");
                first.Call("save_randomxml", path);
                Assert.Equal("Welteinstellungen gespeichert", first.Get<ToolStripStatusLabel>("tstrplabel_status").Text);

                using (FormDriver second = new FormDriver())
                {
                    // A fresh form must differ from the changed one; otherwise the equality check
                    // after loading would prove nothing.
                    Assert.NotEqual(expected, Settings(second));
                    second.Call("load_randomxml", path, MODE.CLASSIC);
                    Assert.Equal(expected, Settings(second));
                    Assert.Equal("Welteinstellungen geladen", second.Get<ToolStripStatusLabel>("tstrplabel_status").Text);
                }
            }
        }

        [Fact]
        public void Settings_set_as_standard_are_loaded_by_the_next_start()
        {
            using (FormDriver first = new FormDriver())
            {
                ChangeSettings(first);
                first.Click("btn_worldsettings_as_standard_Click");

                // The second form is started with the standards.xml that the button wrote under
                // the first form's working folder.
                using (FormDriver next = new FormDriver(Path.Combine(first.Folder, "working", "standards.xml")))
                {
                    Assert.Equal(Settings(first), Settings(next));
                }
            }
        }

        [Fact]
        public void A_file_with_comments_between_its_entries_loads_the_same()
        {
            using (FormDriver first = new FormDriver())
            {
                ChangeSettings(first);
                string path = Path.Combine(first.Folder, "world.xml");
                first.Call("save_randomxml", path);
                // After every closing tag this adds a one-line comment and a two-line comment that
                // holds tag-like text, so "</a>" becomes "</a><!-- note -->", a newline, and "<!--
                // a", a newline, "second <i>line</i> -->".
                File.WriteAllText(path, Regex.Replace(File.ReadAllText(path), "(</[A-Za-z]+>)", "$1<!-- note -->\n<!-- a\nsecond <i>line</i> -->"));

                using (FormDriver second = new FormDriver())
                {
                    second.Call("load_randomxml", path, MODE.CLASSIC);
                    Assert.Equal(Settings(first), Settings(second));
                }
            }
        }

        [Fact]
        public void Loading_first_clears_forced_picks_and_island_ticks()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Get<ComboBox>("cB_fert_forced_n_n_small_1").SelectedIndex = 0;
                d.Get<ComboBox>("cB_res_forced_n_n_med_1").SelectedItem = "Coal";

                // After reset_combos every forced pick reads "none" and no island item stays
                // ticked, the opposite of the all-ticked state of a fresh start.
                d.Call("reset_combos");

                Assert.All(Settings(d).Where(s => s.Contains("_forced_")), s => Assert.EndsWith("=none", s));
                Assert.All(Settings(d).Where(s => s.StartsWith("lV_")), s => Assert.DoesNotContain("x", s));
            }
        }
    }
}
