/*
 * Tests for the main window as a whole, each using a fresh FormDriver with the shipped standards
 * file. They check the island picture lists and tabs at start, the new-map dialog and its cancel
 * path, and placing islands from buttons and from the map's context menu. They also cover
 * switching between original and Venice mode, the help buttons in both languages, and the
 * collapsible settings sections. Modal dialogs are answered through FormDriver.AnswerModal, and
 * controls on tab pages are made visible with ShowTab before their visibility is checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Anno_Island_Mover;
using Xunit;

namespace MapEditor.Tests
{
    /// <summary>
    /// Start, new map, adding islands, map mode, help, sections.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void Start_fills_every_island_list_and_opens_every_tab()
        {
            using (FormDriver d = new FormDriver())
            {
                // Expected number of entries in each island picture list once the form has
                // started.
                Assert.Equal(30, d.Get<ListView>("lV_northL").Items.Count);
                Assert.Equal(22, d.Get<ListView>("lV_northM").Items.Count);
                Assert.Equal(15, d.Get<ListView>("lV_northS").Items.Count);
                Assert.Equal(11, d.Get<ListView>("lV_southL").Items.Count);
                Assert.Equal(18, d.Get<ListView>("lV_southM").Items.Count);
                Assert.Equal(14, d.Get<ListView>("lV_southS").Items.Count);
                Assert.Equal(9, d.Get<ListView>("lV_special").Items.Count);
                Assert.Equal(16, d.Get<ListView>("lV_venice_north").Items.Count);
                Assert.Equal(11, d.Get<ListView>("lV_venice_south").Items.Count);

                TabControl edit = d.Get<TabControl>("tC_edit");
                for (int i = 0; i < edit.TabCount; i++)
                {
                    // Each tab is selected and messages are processed, so its page is laid out and
                    // shown.
                    edit.SelectedIndex = i;
                    Application.DoEvents();
                    Assert.True(edit.SelectedTab.Visible);
                }
            }
        }

        [Fact]
        public void New_map_takes_the_chosen_size_and_unlocks_its_limits()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(1);

                // Index 1 is the medium map, and the map is square at the smaller side of the
                // drawing area.
                Assert.Equal(MAP_SIZE.MEDIUM, d.Map.size);
                Assert.Equal(Math.Min(d.Get<Panel>("p_drawing_area").Width, d.Get<Panel>("p_drawing_area").Height), d.Map.Width);
                Assert.Equal(d.Map.Width, d.Map.Height);
                Assert.StartsWith("Kartengröße: MEDIUM (", d.Get<Label>("l_size").Text);
                // A medium map enables the medium fertility limits and leaves the small ones
                // disabled.
                Assert.True(d.Get<NumericUpDown>("nUP_fert_limits_cider_med_min").Enabled);
                Assert.False(d.Get<NumericUpDown>("nUP_fert_limits_cider_small_min").Enabled);
                // Creating a map also enables saving a template.
                Assert.True(d.Get<Button>("btn_save_template").Enabled);
            }
        }

        [Fact]
        public void Cancelled_map_dialog_keeps_the_map()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(3);
                d.Click("btn_addlord_Click");

                // Index 0 is chosen but Abbrechen is clicked, so the huge map and its lord island
                // must stay.
                FormDriver.AnswerModal(() => d.Click("createNewMapToolStripMenuItem_Click"), modal =>
                {
                    modal.Controls.OfType<ComboBox>().Single().SelectedIndex = 0;
                    modal.Controls.OfType<Button>().Single(b => b.Text == "Abbrechen").PerformClick();
                });

                Assert.Equal(MAP_SIZE.HUGE, d.Map.size);
                Assert.Equal(1, d.Map.number_of_islands);
            }
        }

        [Fact]
        public void Add_buttons_and_map_menu_place_islands_and_refuse_a_second_lord()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addlarge_north_Click");
                d.Click("btn_addlord_Click");
                // The second lord click is refused, so only three islands end up on the map.
                d.Click("btn_addlord_Click");

                // A right press at (120, 80) on the map opens cMS_Map, and the south small island
                // added from it is placed at that point.
                d.Call("PressButtonMap", d.Map, new MouseEventArgs(MouseButtons.Right, 1, 120, 80, 0));
                d.Get<ContextMenuStrip>("cMS_Map").Close();
                // The menu handler is called directly after the menu is closed.
                d.Click("cMS_AddSouthSmall_Click");

                Assert.Equal(3, d.Map.number_of_islands);
                Assert.Equal(ISLAND_CULTURE.NORTH, d.Map.get_Island(0).culture);
                // New islands from the add buttons start at a left of 10.
                Assert.Equal(10, d.Map.get_Island(0).Left);
                Assert.Equal(ISLAND_CULTURE.LORD, d.Map.get_Island(1).culture);
                Island south = d.Map.get_Island(2);
                Assert.Equal(ISLAND_CULTURE.SOUTH, south.culture);
                Assert.Equal(ISLAND_SIZE.SMALL, south.size);
                Assert.Equal(120, south.Left);
                Assert.Equal(80, south.Top);
                // Labels report the per-kind counts, the lord state and the total.
                Assert.Equal("Norden groß: 1", d.Get<Label>("l_num_northL").Text);
                Assert.Equal("Lord: ok", d.Get<Label>("l_lord").Text);
                Assert.Equal("platzierte Inseln: 3", d.Get<Label>("l_number").Text);
            }
        }

        [Fact]
        public void Mode_menu_shows_and_hides_the_venice_controls()
        {
            using (FormDriver d = new FormDriver())
            {
                Button venice = d.Get<Button>("btn_addVenice");
                // Control.Visible is false while any parent is hidden, so the button's tab is
                // opened first.
                FormDriver.ShowTab(venice);

                // Venice mode shows the Venice button, enables its island lists, ticks its menu
                // entry and names it in the status bar. Classic mode reverses each of these.
                d.Click("veniceToolStripMenuItem_Click");
                Assert.True(venice.Visible);
                Assert.True(d.Get<ListView>("lV_venice_north").Enabled);
                Assert.True(d.Get<ToolStripMenuItem>("veniceToolStripMenuItem").Checked);
                Assert.False(d.Get<ToolStripMenuItem>("classicToolStripMenuItem").Checked);
                Assert.Equal("Editor Modus: Venedig", d.Get<ToolStripStatusLabel>("tstrplabel_mode").Text);

                d.Click("classicToolStripMenuItem_Click");
                Assert.False(venice.Visible);
                Assert.False(d.Get<ListView>("lV_venice_north").Enabled);
                Assert.True(d.Get<ToolStripMenuItem>("classicToolStripMenuItem").Checked);
                Assert.Equal("Editor Modus: original", d.Get<ToolStripStatusLabel>("tstrplabel_mode").Text);
            }
        }

        /// <summary>
        /// Each row pairs a help button with the suffix of the text field it must show, as de_help_
        /// or en_help_ plus the suffix.
        /// </summary>
        static readonly string[,] Helps =
        {
            { "btn_help_islands", "islands" }, { "btn_help_island_select1", "island_select" },
            { "btn_help_island_select2", "island_select" }, { "btn_help_islands_select", "island_select" },
            { "btn_help_islands_select4", "island_select" }, { "btn_help_islands_select5", "island_select" },
            { "btn_islands_select6", "island_select" }, { "btn_help_islands_select7", "island_select" },
            { "btn_help_islands_select8", "island_select" }, { "btn_help_islands_select9", "island_select" },
            { "btn_help_fert_rates", "fert_rates" }, { "btn_help_fert_limits", "fert_limits" },
            { "btn_help_fert_per_islandsize", "fert_perislandsize" }, { "btn_help_fert_forced", "fert_forced" },
            { "btn_help_fert_attraction", "fert_attraction" }, { "btn_help_res_rates", "res_rates" },
            { "btn_help_res_limits", "res_limits" }, { "btn_help_res_forced", "res_forced" },
            { "btn_help_res_amount", "res_amount_limits" }, { "btn_help_res_attraction", "res_attraction" },
            { "btn_help_river", "rivers" }, { "btn_help_nat_rates", "natives_rates" },
            { "btn_help_nat_limits", "natives_limits" }, { "btn_help_nat_attraction", "natives_attraction" },
            { "btn_help_save_all", "save_quick" }, { "btn_help_save_template", "save_template" },
            { "btn_help_save_world", "save_worldsettings" }, { "btn_help_load_template", "load_template" },
            { "btn_help_load_world", "load_worldsettings" },
        };

        /// <summary>
        /// Clicks the button, reads the text from the modal window that opens, closes it, and
        /// returns the text.
        /// </summary>
        static string ShownHelp(FormDriver d, string p_button)
        {
            string text = null;
            FormDriver.AnswerModal(() => d.Click(p_button + "_Click"), modal =>
            {
                // msgbox_text is read by reflection because the dialog keeps it in a private
                // instance field.
                text = (string)modal.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(modal);
                modal.Close();
            });
            return text;
        }

        [Fact]
        public void Every_help_button_shows_its_text_in_the_chosen_language()
        {
            using (FormDriver d = new FormDriver())
            {
                // German is the starting language, so the de_help_ texts are expected first.
                for (int i = 0; i < Helps.GetLength(0); i++)
                    Assert.Equal(d.Get<string>("de_help_" + Helps[i, 1]), ShownHelp(d, Helps[i, 0]));

                // After switching to English, the same buttons must show the en_help_ texts.
                d.Click("englishToolStripMenuItem_Click");
                for (int i = 0; i < Helps.GetLength(0); i++)
                    Assert.Equal(d.Get<string>("en_help_" + Helps[i, 1]), ShownHelp(d, Helps[i, 0]));
            }
        }

        /// <summary>
        /// Each row names a section and the one right below it, or null when nothing below moves
        /// with it.
        /// </summary>
        static readonly string[,] Sections =
        {
            { "fert_rates", "fert_limits" }, { "fert_limits", "fert_per_islandsize" },
            { "fert_per_islandsize", "fert_forced" }, { "fert_forced", "fert_attraction" }, { "fert_attraction", null },
            { "res_rates", "res_limits" }, { "res_limits", "res_forced" }, { "res_forced", "res_amount" },
            { "res_amount", "res_attraction" }, { "res_attraction", null },
            { "nat_rates", "nat_limits" }, { "nat_limits", "nat_attraction" }, { "nat_attraction", null },
            { "adv_saving", null },
        };

        [Fact]
        public void Expand_buttons_open_and_close_their_section_and_move_the_next()
        {
            using (FormDriver d = new FormDriver())
            {
                for (int i = 0; i < Sections.GetLength(0); i++)
                {
                    GroupBox box = d.Get<GroupBox>("gB_" + Sections[i, 0]);
                    Button button = d.Get<Button>("btn_expand_" + Sections[i, 0]);
                    // Lowest bottom edge of the section's children; an open box must be taller
                    // than this.
                    int lowest = box.Controls.Cast<Control>().Max(c => c.Bottom);

                    // The first click opens the section and turns the button to -, and the second
                    // closes it again.
                    d.Click("btn_expand_" + Sections[i, 0] + "_Click");
                    Assert.True(box.Height > lowest, Sections[i, 0]);
                    Assert.Equal("-", button.Text);
                    if (Sections[i, 1] != null)
                        Assert.Equal(box.Bottom + 10, d.Get<GroupBox>("gB_" + Sections[i, 1]).Top);

                    d.Click("btn_expand_" + Sections[i, 0] + "_Click");
                    // A closed section is 30 pixels high and shows +.
                    Assert.Equal(30, box.Height);
                    Assert.Equal("+", button.Text);
                    if (Sections[i, 1] != null)
                        Assert.Equal(box.Bottom + 10, d.Get<GroupBox>("gB_" + Sections[i, 1]).Top);
                }

                GroupBox river = d.Get<GroupBox>("gB_river");
                // The river section starts open, so its first click closes it to 30 and the second
                // opens it to more than 300.
                d.Click("btn_expand_river_Click");
                Assert.Equal(30, river.Height);
                d.Click("btn_expand_river_Click");
                Assert.True(river.Height > 300);
            }
        }

        [Fact]
        public void Clicking_an_island_picture_toggles_its_tick()
        {
            using (FormDriver d = new FormDriver())
            {
                ListView list = d.Get<ListView>("lV_southM");
                FormDriver.ShowTab(list);
                // Item 2 is selected so the activate handler has an item to toggle. Two calls must
                // flip its tick and then flip it back.
                list.Items[2].Selected = true;
                bool before = list.Items[2].Checked;

                d.Call("lV_southM_ItemActivate", list, EventArgs.Empty);
                Assert.Equal(!before, list.Items[2].Checked);
                d.Call("lV_southM_ItemActivate", list, EventArgs.Empty);
                Assert.Equal(before, list.Items[2].Checked);
            }
        }
    }
}
