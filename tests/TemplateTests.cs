/*
 * Tests that a map written as a .tww template, either by save_template or by the save button into
 * a game folder, loads back as the same map. BuildMap sets up a fixed map through the form's
 * handlers and then moves four islands. Describe turns the map sizes, each island's culture, size,
 * kind and shown coordinates, and the count labels into one string, so two maps compare by string
 * equality. Each test builds and describes the map, writes it, loads it over another map and
 * describes it again.
 */
using System.IO;
using System.Windows.Forms;
using Anno_Island_Mover;
using Xunit;

namespace MapEditor.Tests
{
    /// <summary>
    /// Map templates: save and load a .tww template, quicksave.
    /// </summary>
    public class TemplateTests
    {
        // A medium map with a north large main island, a volcano, a Lord and a south small island.
        static void BuildMap(FormDriver d)
        {
            d.CreateMap(1);
            d.Click("veniceToolStripMenuItem_Click");
            d.Click("btn_addlarge_north_Click");
            d.Click("btn_addmed_north_Click");
            d.Click("btn_addlord_Click");
            d.Click("btn_addsmall_south_Click");
            // Four x,y rows, one for each of the four islands added above, indexed by i in the
            // loop below.
            int[,] places = { { 40, 60 }, { 250, 90 }, { 120, 300 }, { 400, 410 } };
            for (int i = 0; i < 4; i++)
            {
                Island island = d.Map.get_Island(i);
                island.Location = new System.Drawing.Point(places[i, 0], places[i, 1]);
                island.update_ratios(d.Map.Width);
            }
            // Islands 0 and 1 get kinds 1 and 6, and Describe includes the kind, so a load that
            // loses it fails the comparison.
            d.Map.get_Island(0).island_type = 1;
            d.Map.get_Island(1).island_type = 6;
        }

        // What the coordinate boxes show for each island, with its kind.
        static string Describe(FormDriver d)
        {
            string text = d.Map.size + " " + d.Map.realsize + ";";
            for (int i = 0; i < d.Map.number_of_islands; i++)
            {
                Island island = d.Map.get_Island(i);
                // Selecting the island and calling update_nUP_Coords makes the X and Y boxes show
                // that island, so the comparison checks what the form shows rather than the raw
                // Location.
                d.Set("selected", island);
                d.Call("update_nUP_Coords");
                text += island.culture + " " + island.size + " " + island.island_type + " "
                    + d.Get<NumericUpDown>("nUD_currIsland_X").Value + "," + d.Get<NumericUpDown>("nUD_currIsland_Y").Value + ";";
            }
            // The count, size and lord labels are read once after all islands, so a load that
            // skips updating them also fails.
            foreach (string label in new[] { "l_num_northL", "l_num_northM", "l_num_northS", "l_num_southL", "l_num_southM", "l_num_southS", "l_lord", "l_Visier", "l_number", "l_size" })
                text += d.Get<Label>(label).Text + ";";
            return text;
        }

        [Fact]
        public void A_saved_template_loads_the_same_map_over_another()
        {
            using (FormDriver d = new FormDriver())
            {
                BuildMap(d);
                string expected = Describe(d);
                string path = Path.Combine(d.Folder, "my map.tww");

                d.Call("save_template", path);
                // The target map is made different on purpose, with another size and two extra
                // islands, so the load must replace the map instead of adding to it.
                d.CreateMap(3);
                d.Click("btn_addlarge_south_Click");
                d.Click("btn_addVisier_Click");
                d.Call("load_template", path);

                Assert.Equal(expected, Describe(d));
                Assert.Equal("Kartentemplate geladen", d.Get<ToolStripStatusLabel>("tstrplabel_status").Text);
            }
        }

        [Fact]
        public void Quicksave_writes_the_game_folder_with_settings_and_three_templates()
        {
            using (FormDriver d = new FormDriver())
            {
                BuildMap(d);
                string expected = Describe(d);
                Button save = d.Get<Button>("btn_save");
                // After BuildMap the save button starts disabled and only turns on once an island
                // size is picked in cB_islandsize.
                Assert.False(save.Enabled);

                d.Get<ComboBox>("cB_islandsize").SelectedItem = "small";
                Assert.True(save.Enabled);
                d.Click("btn_Save_Click");

                // The folder name joins the medium map size with the chosen small island size, as
                // the expected path shows.
                string folder = Path.Combine(d.Folder, "world_medium_island_small", "data");
                Assert.True(File.Exists(Path.Combine(folder, "config", "game", "randommapgenerator.xml")));
                for (int i = 1; i <= 3; i++)
                {
                    // Each of the three templates is loaded over a fresh CreateMap(0) map and must
                    // describe the same as the built one.
                    d.CreateMap(0);
                    d.Call("load_template", Path.Combine(folder, "levels", "randommaptemplates", "world_medium_island_small_0" + i + ".tww"));
                    Assert.Equal(expected, Describe(d));
                }
            }
        }
    }
}
