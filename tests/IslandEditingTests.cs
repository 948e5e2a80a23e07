/*
 * Tests for editing islands placed on a map, each run against a fresh FormDriver. Islands are
 * added through the add-button handlers and selected or opened through PressButtonIsland. They are
 * changed through key and context-menu handlers called by name. Results are checked through the
 * Map, the island's own properties, and the form's labels and spin boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Anno_Island_Mover;
using Xunit;

namespace MapEditor.Tests
{
    /// <summary>
    /// Island editing: select and frame, keys, coordinates, the island's right-click menu,
    /// window resize.
    /// </summary>
    public class IslandEditingTests
    {
        /// <summary>
        /// Sends a single press at (5, 5) inside the island. A right press opens cMS_Island, which
        /// is closed at once so no menu stays up while the test calls the menu handlers directly.
        /// </summary>
        static Island Press(FormDriver d, Island p_island, MouseButtons p_button)
        {
            d.Call("PressButtonIsland", p_island, new MouseEventArgs(p_button, 1, 5, 5, 0));
            if (p_button == MouseButtons.Right)
                d.Get<ContextMenuStrip>("cMS_Island").Close();
            return p_island;
        }

        static void Key(FormDriver d, Keys p_key)
        {
            d.Call("FormIslandMover_KeyDown", d.Form, new KeyEventArgs(p_key));
        }

        [Fact]
        public void Clicking_an_island_frames_it_and_only_it()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addlarge_north_Click");
                d.Click("btn_addlarge_south_Click");
                Island first = d.Map.get_Island(0);
                Island second = d.Map.get_Island(1);

                Press(d, first, MouseButtons.Left);

                Assert.True(first.selected);
                Assert.False(second.selected);
                Assert.Same(first, d.Get<Island>("selected"));
                using (Bitmap framed = new Bitmap(first.Width, first.Height))
                using (Bitmap plain = new Bitmap(second.Width, second.Height))
                {
                    first.DrawToBitmap(framed, new Rectangle(0, 0, first.Width, first.Height));
                    second.DrawToBitmap(plain, new Rectangle(0, 0, second.Width, second.Height));
                    // Pixel (2, mid-height) lies near the left edge of the island, where the
                    // selected one must be drawn red and the other not.
                    Assert.Equal(Color.Red.ToArgb(), framed.GetPixel(2, first.Height / 2).ToArgb());
                    Assert.NotEqual(Color.Red.ToArgb(), plain.GetPixel(2, second.Height / 2).ToArgb());
                }
            }
        }

        [Fact]
        public void Keys_move_the_selected_island_by_the_chosen_speed()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addmed_north_Click");
                Island island = Press(d, d.Map.get_Island(0), MouseButtons.Left);

                // The expected positions trace the keys: D3 then D moves right by 3 from the left
                // of 10 where new islands appear. Comma then S moves down by 2, D0 then A moves
                // left by 1, and two periods then W moves up by 2.
                Key(d, Keys.D3);
                Key(d, Keys.D);
                Assert.Equal(13, island.Left);
                Key(d, Keys.Oemcomma);
                Key(d, Keys.S);
                Assert.Equal(12, island.Top);
                Key(d, Keys.D0);
                Key(d, Keys.A);
                Assert.Equal(12, island.Left);
                Key(d, Keys.OemPeriod);
                Key(d, Keys.OemPeriod);
                Key(d, Keys.W);
                Assert.Equal(10, island.Top);

                // Spin boxes show map units: pixels divided by map width over real size, truncated
                // to int.
                double factor = (double)d.Map.Width / d.Map.realsize;
                Assert.Equal((int)(island.Left / factor), (int)d.Get<NumericUpDown>("nUD_currIsland_X").Value);
                Assert.Equal((int)(island.Top / factor), (int)d.Get<NumericUpDown>("nUD_currIsland_Y").Value);
            }
        }

        [Fact]
        public void Keys_do_nothing_without_a_selected_island()
        {
            using (FormDriver d = new FormDriver())
            {
                // With no map and no selection, even the speed key is ignored, and move_speed
                // stays at 2.
                Key(d, Keys.D5);
                Key(d, Keys.D);
                Assert.Equal(2, d.Get<int>("move_speed"));
            }
        }

        [Fact]
        public void Typed_coordinates_move_the_island_and_the_shown_ones_keep_it()
        {
            using (FormDriver d = new FormDriver())
            {
                // Index 2 is the large map, with a real size of 2000.
                d.CreateMap(2);
                d.Click("btn_addsmall_south_Click");
                Island island = d.Map.get_Island(0);
                NumericUpDown x = d.Get<NumericUpDown>("nUD_currIsland_X");
                NumericUpDown y = d.Get<NumericUpDown>("nUD_currIsland_Y");

                x.Value = 700;
                y.Value = 333;

                // Typed map units become pixels rounded up. For a 500-pixel map, x 700 gives 700 *
                // 500 / 2000 = 175.
                Assert.Equal((int)Math.Ceiling(700.0 * d.Map.Width / d.Map.realsize), island.Left);
                Assert.Equal((int)Math.Ceiling(333.0 * d.Map.Width / d.Map.realsize), island.Top);

                // What update_nUP_Coords shows for the island puts it back where it stands.
                Point before = island.Location;
                // Stepping X down and up again fires the change handler twice and must land on the
                // same pixel, so the shown values round-trip without drift.
                d.Call("update_nUP_Coords");
                x.Value = x.Value - 1;
                x.Value = x.Value + 1;
                Assert.Equal(before, island.Location);
            }
        }

        [Fact]
        public void Island_menu_sets_the_type_and_shows_it_next_time()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("veniceToolStripMenuItem_Click");
                d.Click("btn_addlarge_north_Click");
                Island island = Press(d, d.Map.get_Island(0), MouseButtons.Right);

                // Menu types map to numbers: volcano 6, main 1, normal 0. Reopening the menu must
                // tick the volcano entry.
                d.Click("cMS_Vulkan_Click");
                Assert.Equal(6, island.island_type);
                Press(d, island, MouseButtons.Right);
                Assert.True(d.Get<ToolStripMenuItem>("cMS_Vulkan").Checked);

                d.Click("cMS_main_Click");
                Assert.Equal(1, island.island_type);
                d.Click("cMS_normal_Click");
                Assert.Equal(0, island.island_type);
            }
        }

        [Fact]
        public void Island_menu_turns_a_small_north_island_into_a_large_south_one_in_place()
        {
            using (FormDriver d = new FormDriver())
            {
                // Index 1 is the medium map, real size 1600.
                d.CreateMap(1);
                d.Click("btn_addsmall_north_Click");
                d.Click("btn_addsmall_north_Click");
                Island island = d.Map.get_Island(1);
                // Location is set directly here, bypassing the form's handlers, so update_ratios
                // is called by hand with the map width.
                island.Location = new Point(200, 150);
                island.update_ratios(d.Map.Width);
                // A large south island already exists, so after the conversion there are two of
                // them and one small north island is left.
                d.Click("btn_addlarge_south_Click");
                Press(d, island, MouseButtons.Right);
                // The island is made a main island first, and its type 1 must survive the change.
                d.Click("cMS_main_Click");

                d.Click("TosouthLargeToolStripMenuItem_Click");

                Assert.Equal(ISLAND_CULTURE.SOUTH, island.culture);
                Assert.Equal(ISLAND_SIZE.LARGE, island.size);
                Assert.Equal(1, island.island_type);
                Assert.Equal("SouthIsland", island.Name);
                Assert.Equal(new Island(ISLAND_SIZE.LARGE, ISLAND_CULTURE.SOUTH, MAP_SIZE.MEDIUM, 1, 0, 0, 1).BackColor, island.BackColor);
                Assert.Equal(new Point(200, 150), island.Location);
                // The new width is the large-island size of 208 map units scaled to pixels. On an
                // 800-pixel medium map that is 800 / 1600 * 208 = 104.
                Assert.Equal((int)((double)d.Map.Width / d.Map.realsize * 208), island.Width);
                Assert.Equal(1, d.Map.num_northS);
                Assert.Equal(2, d.Map.num_southL);
                Assert.Equal("Norden klein: 1", d.Get<Label>("l_num_northS").Text);
                Assert.Equal("Süden groß: 2", d.Get<Label>("l_num_southL").Text);
            }
        }

        [Fact]
        public void Deleting_an_island_closes_its_slot_and_updates_counters()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addmed_north_Click");
                d.Click("btn_addmed_south_Click");
                d.Click("btn_addsmall_north_Click");
                Island middle = d.Map.get_Island(1);
                Island last = d.Map.get_Island(2);
                // The left press selects the middle island, so the delete also has to clear the
                // selection.
                Press(d, middle, MouseButtons.Left);
                Press(d, middle, MouseButtons.Right);

                d.Click("cMS_delete_Click");

                // Slots close up: the last island moves from slot 2 to slot 1 and takes ID 1, and
                // slot 2 is emptied.
                Assert.Equal(2, d.Map.number_of_islands);
                Assert.Same(last, d.Map.get_Island(1));
                Assert.Equal(1, last.ID);
                Assert.Null(d.Map.get_Island(2));
                Assert.DoesNotContain(middle, d.Map.Controls.Cast<Control>());
                Assert.Null(d.Get<Island>("selected"));
                Assert.Equal(0, d.Map.num_southM);
                Assert.Equal("Süden mittel: 0", d.Get<Label>("l_num_southM").Text);
                Assert.Equal("platzierte Inseln: 2", d.Get<Label>("l_number").Text);

                // A key press after the delete moves nothing.
                Key(d, Keys.D);
                // No island is selected after the delete, so the D key leaves the last island at
                // its starting left of 10.
                Assert.Equal(10, last.Left);
            }
        }

        [Fact]
        public void Deleting_a_special_island_frees_its_kind()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addlord_Click");
                d.Click("btn_addVisier_Click");
                d.Click("btn_addcorsair_Click");

                // Each delete shifts the rest down, so deleting slot 0 three times removes all
                // three special islands.
                for (int i = 0; i < 3; i++)
                {
                    Press(d, d.Map.get_Island(0), MouseButtons.Right);
                    d.Click("cMS_delete_Click");
                }

                Assert.Equal(0, d.Map.number_of_islands);
                Assert.False(d.Map.lord || d.Map.Visier || d.Map.corsair);
                Assert.Equal("Lord: nicht platziert", d.Get<Label>("l_lord").Text);
                Assert.Equal("Wesir: nicht platziert", d.Get<Label>("l_Visier").Text);
                Assert.Equal("Korsar: nicht platziert", d.Get<Label>("l_corsair").Text);

                // A lord can be placed again once its flag is cleared, and it gets slot and ID 0.
                d.Click("btn_addlord_Click");
                Assert.Equal(1, d.Map.number_of_islands);
                Assert.Equal(0, d.Map.get_Island(0).ID);
                Assert.Equal("Lord: ok", d.Get<Label>("l_lord").Text);
            }
        }

        [Fact]
        public void Resizing_the_window_rescales_map_and_islands()
        {
            using (FormDriver d = new FormDriver())
            {
                d.CreateMap(0);
                d.Click("btn_addlarge_north_Click");
                Island island = d.Map.get_Island(0);
                island.Location = new Point(300, 200);
                island.update_ratios(d.Map.Width);
                double left = (double)island.Left / d.Map.Width;
                double width = (double)island.Width / d.Map.Width;

                // Shrinking the window resizes the drawing area. The map stays square at the
                // smaller side, and the island keeps its place and size relative to the map within
                // 1 percent.
                d.Form.Size = new Size(d.Form.Width - 200, d.Form.Height - 200);
                Application.DoEvents();

                Panel area = d.Get<Panel>("p_drawing_area");
                Assert.Equal(Math.Min(area.Width, area.Height), d.Map.Width);
                Assert.Equal(d.Map.Width, d.Map.Height);
                Assert.InRange((double)island.Left / d.Map.Width, left - 0.01, left + 0.01);
                Assert.InRange((double)island.Width / d.Map.Width, width - 0.01, width + 0.01);
            }
        }
    }
}
