/*
 * Reads and writes two kinds of file: a map template holding the map size and, for every island,
 * its size, culture, type and position, and a world settings XML whose values fill several hundred
 * NumericUpDown, ComboBox and ListView controls. The button handlers only show dialogs or build
 * paths, then hand them to save_template, load_template, save_randomxml or load_randomxml.
 * load_randomxml reads forward through its file by name seeks and fixed counts, so save_randomxml
 * has to emit elements in exactly the sequence those seeks expect. reset_combos clears what the
 * loader only ever sets, and it runs before each world load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace Anno_Island_Mover
{
    public partial class FormIslandMover : System.Windows.Forms.Form
    {
        //Quicksave: welteinstellungen und dreimal das template so wie sie das spiel braucht
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The quicksave name joins the map size, lower-cased, with the text of cB_islandsize,
            // giving world_<size>_island_<text> for the folder and the stem of the template files.
            // _map is read here without a null check, so a map must exist; the selection handler
            // below enables btn_save only while _map is set.
            string name = "world_" + _map.size.ToString().ToLower() + "_island_" + cB_islandsize.Text;
            // The folder is built under the process's current working directory. A different
            // working directory therefore puts the quicksave somewhere else, as it does for the
            // working folder used by the world loader.
            string folder = Environment.CurrentDirectory + "\\" + name;

            // Directory.CreateDirectory creates every missing folder along the path and does
            // nothing for folders that already exist. A second quicksave with the same name
            // therefore writes into the same tree, and the writers below overwrite the files
            // already there.
            Directory.CreateDirectory(folder + "\\data\\config\\game");
            Directory.CreateDirectory(folder + "\\data\\levels\\randommaptemplates");
            // The world settings go to randommapgenerator.xml below data\config\game in the
            // quicksave folder. save_randomxml overwrites any file already at that path.
            save_randomxml(folder + "\\data\\config\\game\\randommapgenerator.xml");
            // The same save_template call runs three times on unchanged map state, so the three
            // files have identical content. Only the suffix differs, built as "_0" + i, which for
            // i from 1 to 3 gives _01, _02 and _03 before the .tww extension.
            for (int i = 1; i <= 3; i++)
            {
                save_template(folder + "\\data\\levels\\randommaptemplates\\" + name + "_0" + i + ".tww");
            }

            // This line runs only when all four writes above returned, because none of them is
            // wrapped in a try. A throwing write leaves the previous status text in place.
            tstrplabel_status.Text = "Quicksave gespeichert: " + name;
        }

        //Kartentemplate speichern
        private void btn_save_template_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and only an OK result writes. The chosen
            // file name goes to save_template unchanged, which replaces any file already at that
            // path.
            if (saveTemplate.ShowDialog() == DialogResult.OK)
                save_template(saveTemplate.FileName);
        }

        //Kartentemplate laden
        private void btn_load_template_Click(object sender, EventArgs e)
        {
            // Only an OK result loads. The file's map size and its islands then go through
            // load_template, which reads the elements in the order save_template writes them.
            if (openTemplate.ShowDialog() == DialogResult.OK)
                load_template(openTemplate.FileName);
        }

        //inselgröße für quicksave gewählt: speichern möglich sobald es eine karte gibt
        private void cB_islandsize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking an island size enables the quicksave button only once a map exists, because
            // btn_Save_Click reads _map.size and every island of _map. With no map the selection
            // changes nothing here, and the button stays as it was.
            if (_map != null)
                btn_save.Enabled = true;
        }

        //Welteinstellungen laden
        private void btn_load_world_Click(object sender, EventArgs e)
        {
            // The form's current mode value is passed along with the chosen path. The loader then
            // fills every world settings control it knows from that file.
            if (openWorld.ShowDialog() == DialogResult.OK)
                load_randomxml(openWorld.FileName, mode);
        }

        //Welteinstellungen speichern
        private void btn_save_world_Click(object sender, EventArgs e)
        {
            // save_randomxml writes the current control values to the chosen path, in the element
            // order load_randomxml reads, and replaces any file already there.
            if (saveWorld.ShowDialog() == DialogResult.OK)
                save_randomxml(saveWorld.FileName);
        }

        //aktuelle Welteinstellungen als Standard festlegen, der nächste start lädt sie
        private void btn_worldsettings_as_standard_Click(object sender, EventArgs e)
        {
            // The target is working\standards.xml under the current directory, the same path
            // read_cdata reads. The working folder must already exist, because neither this
            // handler nor save_randomxml creates it and XmlTextWriter cannot open a file in a
            // folder that is not there.
            save_randomxml(Environment.CurrentDirectory + "\\working\\standards.xml");
        }

        //xml kommentare entfernen: ein kommentar zwischen zwei einträgen beendet die while (reader.Name == "i") schleifen zu früh
        private string Fix_RD_XML_bullshit(string p_xml)
        {
            // The pattern is lazy (.*?), so each comment is removed up to its own closing marker
            // and not up to the last one in the text. Singleline lets the dot match line breaks,
            // so comments spanning several lines go as well. Example: <i>a</i><!-- x --><i>b</i>
            // becomes <i>a</i><i>b</i>, and an i loop then sees both entries in a row.
            return Regex.Replace(p_xml, "<!--.*?-->", "", RegexOptions.Singleline);
        }

        //alles zurücksetzen was load_randomxml nur setzt und nie löscht: feste fruchtbarkeiten / resourcen auf "none", alle inselhaken weg
        private void reset_combos()
        {
            // Starts the walk at the form's top-level controls. The overload below then descends
            // into every nested container.
            reset_combos(this.Controls);
        }

        /// <summary>
        /// Recursive walk over one control collection. Each control is checked first and then its
        /// own child controls are walked, so combo boxes and lists inside panels, tab pages or
        /// group boxes are reached at any depth.
        /// </summary>
        private void reset_combos(Control.ControlCollection p_controls)
        {
            foreach (Control c in p_controls)
            {
                // Only combo boxes whose names start with one of the two forced-pick prefixes are
                // reset; other combo boxes keep their text. The loader assigns these combos only
                // for picks present in the file, so without this reset a pick from an earlier load
                // would stay in a block the new file leaves empty.
                if (c is ComboBox && (c.Name.StartsWith("cB_fert_forced_") || c.Name.StartsWith("cB_res_forced_")))
                    c.Text = "none";
                else if (c is ListView)
                {
                    // Every item of every ListView in the form is unticked, not only those of the
                    // island lists. The loader afterwards ticks just the islands the file names.
                    foreach (ListViewItem item in ((ListView)c).Items)
                        item.Checked = false;
                }
                // The descent runs for every control, whether or not it matched, so controls
                // nested below any container, including a ListView or ComboBox, are reached as
                // well.
                reset_combos(c.Controls);
            }
        }

        //standard einstellungen einlesen
        private void read_cdata()
        {
            // Reads the whole of working\standards.xml into cdata as one string. A missing file
            // makes the StreamReader constructor throw, and nothing in this method catches it. The
            // using block closes the file also when reading fails.
            using (StreamReader sr = new StreamReader(Environment.CurrentDirectory + "\\working\\standards.xml"))
            {
                cdata = sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Writes the map template: map size and real size, then per island its size, culture,
        /// island_type and X / Y in the map units the coordinate boxes show.
        /// </summary>
        public void save_template(string p_path)
        {
            // xfactor is the ratio of _map.Width to _map.realsize, computed as a double so the
            // division keeps its fraction. Example: Width 800 and realsize 2000 give 0.4, and an
            // island with Left 100 is then written as X 250.
            double xfactor = (double)_map.Width / _map.realsize;

            // XmlTextWriter creates the file at p_path or overwrites it. The using block flushes
            // and closes it also when a write throws partway.
            using (XmlTextWriter writer = new XmlTextWriter(p_path, System.Text.Encoding.UTF8))
            {
                // Indented output puts each element on its own line. load_template sets
                // WhitespaceHandling.None, so these line breaks do not turn into nodes between the
                // elements it reads one after another.
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument();
                // MapTemplate is the single root element. MapSize and RealSize come before any
                // Island, because the loader reads both before it creates the map and starts
                // placing islands.
                writer.WriteStartElement("MapTemplate");
                // The enum member's name is written, as ToString gives it, and load_template turns
                // it back with Enum.Parse. Renaming a MAP_SIZE member therefore makes files
                // written with the old name fail to load.
                writer.WriteElementString("MapSize", _map.size.ToString());
                // RealSize has to follow MapSize directly. The loader reads it with a second
                // ReadElementString straight after the first, without seeking it by name.
                writer.WriteElementString("RealSize", _map.realsize.ToString());
                // Islands are written in index order from 0 to number_of_islands - 1, and
                // load_template adds them back in the order it finds them.
                for (int i = 0; i < _map.number_of_islands; i++)
                {
                    Island island = _map.get_Island(i);
                    writer.WriteStartElement("Island");
                    // Size, Culture, Type, X and Y keep this order inside every Island. The loader
                    // reads the five children by position with ReadElementString, without checking
                    // their names.
                    writer.WriteElementString("Size", island.size.ToString());
                    writer.WriteElementString("Culture", island.culture.ToString());
                    // island_type is written as its number, and the loader parses it back with
                    // Convert.ToInt32.
                    writer.WriteElementString("Type", island.island_type.ToString());
                    // Dividing Left by xfactor converts it into map units, and the int cast
                    // truncates toward zero. With xfactor 0.4, Left 101 gives 252.5, which is
                    // written as 252.
                    writer.WriteElementString("X", ((int)(island.Left / xfactor)).ToString());
                    // Top is scaled by the same factor, so both axes use Width divided by
                    // realsize.
                    writer.WriteElementString("Y", ((int)(island.Top / xfactor)).ToString());
                    // Closes this Island so the next one starts as a sibling directly under
                    // MapTemplate.
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                // WriteEndDocument closes any element still left open.
                writer.WriteEndDocument();
            }

            // Set after the using block has closed the file, so it appears only when every write
            // returned.
            tstrplabel_status.Text = "Kartentemplate gespeichert";
        }

        /// <summary>
        /// Makes a new map of the template's size and places its islands.
        /// </summary>
        public void load_template(string p_path)
        {
            // The using block closes the file also when parsing throws partway, for example on an
            // enum name the program does not know.
            using (XmlTextReader reader = new XmlTextReader(p_path))
            {
                // The Island loop below tests reader.Name on the node that follows each read. The
                // indentation save_template writes would otherwise show up as whitespace nodes
                // with an empty Name, and the loop test would fail before its first pass.
                reader.WhitespaceHandling = WhitespaceHandling.None;

                // ReadToFollowing positions the reader on the MapSize start tag. ReadElementString
                // then returns its text and leaves the reader past the end tag, on RealSize.
                reader.ReadToFollowing("MapSize");
                // Enum.Parse expects a member name of MAP_SIZE and throws ArgumentException for
                // any other text, which ends the load before a map is made.
                _map_size = (MAP_SIZE)Enum.Parse(typeof(MAP_SIZE), reader.ReadElementString());
                // Convert.ToInt32 throws a FormatException when the text is not a whole number.
                _real_map_size = Convert.ToInt32(reader.ReadElementString());
                // Both size fields and map_created are set before create_map is called, and
                // create_map runs before the first add_island below.
                map_created = true;
                create_map();

                // After RealSize the reader stands on the first Island; Size, Culture, Type, X and Y
                // follow each other inside every Island element.
                while (reader.Name == "Island")
                {
                    // ReadStartElement checks that the reader stands on an Island start tag and
                    // moves to its first child, Size.
                    reader.ReadStartElement("Island");
                    // Each of the five reads takes the next child in file order and leaves the
                    // reader on the following sibling. A missing or extra child therefore shifts
                    // every later value by one place.
                    ISLAND_SIZE size = (ISLAND_SIZE)Enum.Parse(typeof(ISLAND_SIZE), reader.ReadElementString());
                    ISLAND_CULTURE culture = (ISLAND_CULTURE)Enum.Parse(typeof(ISLAND_CULTURE), reader.ReadElementString());
                    // The type is read as a number. Only whether it equals 1 reaches add_island;
                    // the full value is stored on the island just after.
                    int type = Convert.ToInt32(reader.ReadElementString());
                    // X and Y are passed through units_to_pixels before add_island receives them.
                    int x = units_to_pixels(Convert.ToInt32(reader.ReadElementString()));
                    int y = units_to_pixels(Convert.ToInt32(reader.ReadElementString()));

                    // The fifth argument is true exactly when the stored type is 1.
                    add_island(size, culture, x, y, type == 1);
                    // island_type is then set on the island with the highest index, which this
                    // code takes to be the one add_island has just created. This keeps the full
                    // stored type even for values other than 0 and 1.
                    _map.get_Island(_map.number_of_islands - 1).island_type = type;
                    // ReadEndElement consumes </Island> and leaves the reader either on the next
                    // Island or on the end tag of MapTemplate. The end tag's Name is MapTemplate,
                    // which ends the loop.
                    reader.ReadEndElement();
                }
            }

            tstrplabel_status.Text = "Kartentemplate geladen";
        }

        /// <summary>
        /// Fills the world settings controls from a world XML file. The text is read, stripped of
        /// XML comments and copied to working\temp.xml, and that copy is then read forward with a
        /// single XmlTextReader. The copy is deleted afterwards, and the status text is set last.
        /// </summary>
        public void load_randomxml(string p_path, MODE p_mode)
        {
            // Set when the start list ticks an addon north start island. It decides whether the
            // Ven and Volcano lists after the six runs are read.
            bool ven_end_add = false;
            // Keeps its initial value when reading p_path throws, because the catch below lets the
            // method go on. The temp file is then written from that value.
            string world_xml = "";
            try
            {
                // The whole file is read into one string, so the comment removal can match across
                // line breaks.
                using (StreamReader sr_conversion = new StreamReader(p_path))
                {
                    // Only the stripped text is used from here on; the file at p_path itself is
                    // left unchanged.
                    world_xml = Fix_RD_XML_bullshit(sr_conversion.ReadToEnd());
                }                

            }
            catch (Exception ex)
            {           
            }

            try
            {
                // An existing temp.xml is deleted first. A failed delete is ignored, and the
                // StreamWriter below opens the path with overwrite in either case.
                if (File.Exists(Environment.CurrentDirectory + "\\working\\temp.xml") == true)
                {
                    try
                    {
                        File.Delete(Environment.CurrentDirectory + "\\working\\temp.xml");
                    }
                    catch (Exception ex)
                    {
                    }
                }

                // StreamWriter creates or overwrites working\temp.xml with the stripped text.
                // Every read below uses this copy, not p_path.
                using (StreamWriter sw = new StreamWriter(Environment.CurrentDirectory + "\\working\\temp.xml"))
                {
                    sw.Write(world_xml);
                }
                

            }
            catch (Exception ex)
            {
            }


            // Runs after the copy is written and before the first read. Every tick and every
            // forced pick the loader sets therefore comes from this file: items the file does not
            // name end up unticked, and forced combos without a pick in the file keep the text
            // none from the reset.
            reset_combos();

            // XmlTextReader reads forward only, and every seek below searches only after the
            // current position. The reads must therefore follow the element order of the file
            // exactly: a block moved, dropped or read twice shifts every later value into the
            // wrong control. The finally block near the end closes the reader, also when a read
            // throws.
            XmlTextReader reader = new XmlTextReader(Environment.CurrentDirectory + "\\working\\temp.xml");
            // Everything from here to the river rates runs inside one try without a catch. Any
            // read or parse failure goes through the finally, which closes the reader, and then
            // leaves the method with the exception. Controls set before the failure keep their new
            // values, temp.xml is not deleted, and the status text stays unchanged.
            try
            {

            // The list loops test reader.Name on the node that follows each read. With whitespace
            // kept, the line break between two i elements would be a nameless node, and every list
            // loop would end after its first entry.
            reader.WhitespaceHandling = WhitespaceHandling.None;

            int linenumber = reader.LineNumber;


            //north and south island start at index 0-6
            reader.ReadToFollowing("IslandLists");
            // The first i after IslandLists is the first entry of the start island list. The loop
            // then reads entries until the reader reaches the list's end tag.
            reader.ReadToFollowing("i");
            // result is reused by every list loop and every switch below.
            string result = "";
            // Each ReadElementString leaves the reader on the next node. At the list's end tag the
            // Name is the list's own name and the loop ends, so a list must hold nothing but i
            // elements in a row.
            while (reader.Name == "i")
            {
                result = reader.ReadElementString();
                // Paths are compared as whole strings. A path that no case names, such as the
                // placeholder save_randomxml writes for an empty list, is read and ignored.
                switch (result)
                {
                    
                    // Base north starts 01 to 03 tick lV_special items 0 to 2, and base south
                    // starts 01 to 03 tick items 3 to 5. save_randomxml derives these paths from
                    // the same item positions.
                    case "data/levels/Islands/North/N_Start01.isd":
                        // The guard skips the assignment when the item is already ticked. After
                        // reset_combos this happens only when the same path appears twice in the
                        // list.
                        if (!lV_special.Items[0].Checked)
                            lV_special.Items[0].Checked = true;
                        break;
                    case "data/levels/Islands/North/N_Start02.isd":
                        if (!lV_special.Items[1].Checked)
                            lV_special.Items[1].Checked = true;
                        break;
                    case "data/levels/Islands/North/N_Start03.isd":
                        if (!lV_special.Items[2].Checked)
                            lV_special.Items[2].Checked = true;
                        break;
                    case "data/levels/Islands/South/S_Start01.isd":
                        if (!lV_special.Items[3].Checked)
                            lV_special.Items[3].Checked = true;
                        break;
                    case "data/levels/Islands/South/S_Start02.isd":
                        if (!lV_special.Items[4].Checked)
                            lV_special.Items[4].Checked = true;
                        break;
                    case "data/levels/Islands/South/S_Start03.isd":
                        if (!lV_special.Items[5].Checked)
                            lV_special.Items[5].Checked = true;
                        break;
                    // Addon north starts 01 to 03 tick lV_venice_north items 5 to 7 and also set
                    // ven_end_add. The flag is set only inside the guard, and after reset_combos
                    // the first occurrence of any of the three paths passes the guard.
                    case "addondata/levels/Islands/North/N_Start01.isd":
                        if (!lV_venice_north.Items[5].Checked)
                        {
                            lV_venice_north.Items[5].Checked = true;
                            ven_end_add = true;
                        }
                        break;
                    case "addondata/levels/Islands/North/N_Start02.isd":
                        if (!lV_venice_north.Items[6].Checked)
                        {
                            lV_venice_north.Items[6].Checked = true;
                            ven_end_add = true;
                        }
                        break;
                    case "addondata/levels/Islands/North/N_Start03.isd":
                        if (!lV_venice_north.Items[7].Checked)
                        {
                            lV_venice_north.Items[7].Checked = true;
                            ven_end_add = true;
                        }
                        break;
                    // Addon south starts 01 to 03 tick lV_venice_south items 8 to 10 and leave
                    // ven_end_add unchanged; only the north addon starts turn on the later Ven and
                    // Volcano reads.
                    case "addondata/levels/Islands/South/S_Start01.isd":
                        if (!lV_venice_south.Items[8].Checked)
                            lV_venice_south.Items[8].Checked = true;
                        break;
                    case "addondata/levels/Islands/South/S_Start02.isd":
                        if (!lV_venice_south.Items[9].Checked)
                            lV_venice_south.Items[9].Checked = true;
                        break;
                    case "addondata/levels/Islands/South/S_Start03.isd":
                        if (!lV_venice_south.Items[10].Checked)
                            lV_venice_south.Items[10].Checked = true;
                        break;
                }
            }

            //connecting south and north
            reader.ReadToFollowing("i");

            while (reader.Name == "i")
            {
                result = reader.ReadElementString();
                switch (result)
                {
                    // Base corridors 01 to 03 tick lV_special items 6 to 8, and addon corridors 01
                    // to 03 tick lV_venice_south items 5 to 7. No corridor path sets ven_end_add.
                    case "data/levels/Islands/South/S_Cor01.isd":
                        if (!lV_special.Items[6].Checked)
                            lV_special.Items[6].Checked = true;
                        break;
                    case "data/levels/Islands/South/S_Cor02.isd":
                        if (!lV_special.Items[7].Checked)
                            lV_special.Items[7].Checked = true;
                        break;
                    case "data/levels/Islands/South/S_Cor03.isd":
                        if (!lV_special.Items[8].Checked)
                            lV_special.Items[8].Checked = true;
                        break;
                    case "addondata/levels/Islands/South/S_Cor01.isd":
                        if (!lV_venice_south.Items[5].Checked)
                            lV_venice_south.Items[5].Checked = true;
                        break;
                    case "addondata/levels/Islands/South/S_Cor02.isd":
                        if (!lV_venice_south.Items[6].Checked)
                            lV_venice_south.Items[6].Checked = true;
                        break;
                    case "addondata/levels/Islands/South/S_Cor03.isd":
                        if (!lV_venice_south.Items[7].Checked)
                            lV_venice_south.Items[7].Checked = true;
                        break;
                }
            }
            //north islands

            reader.ReadToFollowing("i");//NorthIslands:
            // The seek before this one stops on the i that wraps the six runs, and this one moves
            // on to its k child. The text of k is not read; it only places the reader so that the
            // next i seek lands on the first entry of the first run.
            reader.ReadToFollowing("k");
            linenumber = reader.LineNumber;

            bool is_add = false;

            // Six passes, one per run. The position of a run does not decide the target list: each
            // path is routed by the region and size letters in its own name. A run with no i would
            // let its seek take the entries of the following run, and every later pass would then
            // be one list ahead.
            for (int x = 0;x < 6;x++)
            { 
            // Each pass begins by seeking the next i, which passes the end tag of the previous run
            // and the start tag of this one.
            reader.ReadToFollowing("i");

            // Declared inside the pass, so values do not carry over from the previous run; within
            // a run they carry from one path to the next.
            string island = "";
            string tver = "";
            string order = "";

            while (reader.Name == "i")
            {               
                result = reader.ReadElementString();
                // The first character chooses the folder layout: a for addondata paths, d for data
                // paths. The addondata prefix is five characters longer, which moves every cut
                // position by five.
                if (result.Substring(0, 1) == "a")
                {
                    // Example: addondata/levels/Islands/South/S_M01.isd has S at index 31, M at 33
                    // and 01 at 34 and 35, so tver is S, order is M and island is 01. is_add then
                    // sends the number to the addon lists with their offsets.
                    tver = result.Substring(31, 1);
                    order = result.Substring(33, 1);
                    island = result.Substring(34, 2);
                    is_add = true;                    
                }
                else if (result.Substring(0, 1) == "d")
                {
                    // Example: data/levels/Islands/North/N_L03.isd has N at index 26, L at 28 and
                    // 03 at 29 and 30, giving tver N, order L and island 03. A path shorter than
                    // these positions makes Substring throw ArgumentOutOfRangeException.
                    tver = result.Substring(26, 1);
                    order = result.Substring(28, 1);
                    island = result.Substring(29, 2);                    
                    is_add = false;
                }
                
                // A path beginning with neither a nor d leaves tver, order and island as the
                // previous path of this run set them. As the first path of a run it leaves island
                // empty, which Convert.ToInt32 rejects with a FormatException.
                int islandint = Convert.ToInt32(island);
                // The number is one-based, so 01 selects item 0. For base paths it indexes the
                // list for that region and size directly; a number beyond the list's item count
                // makes the indexer throw and ends the load.
                if (tver == "N" && order == "L")
                {
                    if (is_add)
                    {
                        // Addon large north 01 to 04 tick lV_venice_north items 0 to 3, using the
                        // same minus one as the base lists.
                        if (!lV_venice_north.Items[islandint - 1].Checked)
                            lV_venice_north.Items[islandint - 1].Checked = true;
                        
                    }                       
                    else
                    {
                        if (!lV_northL.Items[islandint - 1].Checked)
                            lV_northL.Items[islandint - 1].Checked = true;                        
                    }
                        
                }
                else if (tver == "N" && order == "M")
                {
                    if (is_add)
                    {
                        // Addon medium numbers are shifted by three into lV_venice_north. N_M01
                        // gives 1 + 3 and ticks item 4, the position from which save_randomxml
                        // takes the addon medium north island.
                        if (!lV_venice_north.Items[islandint + 3].Checked)
                            lV_venice_north.Items[islandint + 3].Checked = true;
                    }                        
                    else
                    {
                        if (!lV_northM.Items[islandint - 1].Checked)
                            lV_northM.Items[islandint - 1].Checked = true;
                    }
                        
                }
                else if (tver == "N" && order == "S")
                {                    
                    // The small runs have no addon branch. A small path ticks lV_northS whether it
                    // starts with data or with addondata.
                    if (!lV_northS.Items[islandint - 1].Checked)
                            lV_northS.Items[islandint - 1].Checked = true;
                }

                // A separate if chain handles the south letter. Since tver holds a single letter,
                // at most one of the two chains acts on a path, and a region letter other than N
                // or S, like the X in the placeholder, matches neither and ticks nothing.
                if (tver == "S" && order == "L")
                {
                    if (is_add)
                    {
                        // Addon large south 01 to 04 tick lV_venice_south items 0 to 3, the same
                        // positions the north addon list uses.
                        if (!lV_venice_south.Items[islandint - 1].Checked)
                            lV_venice_south.Items[islandint - 1].Checked = true;
                    }                        
                    else
                    {
                        if (!lV_southL.Items[islandint - 1].Checked)
                            lV_southL.Items[islandint - 1].Checked = true;
                    }
                        
                }
                else if (tver == "S" && order == "M")
                {
                    if (is_add)
                    {
                        // Addon medium south uses the same shift of three: S_M01 ticks
                        // lV_venice_south item 4.
                        if (!lV_venice_south.Items[islandint + 3].Checked)
                            lV_venice_south.Items[islandint + 3].Checked = true;
                    }
                        
                    else
                    {
                        if (!lV_southM.Items[islandint - 1].Checked) 
                            lV_southM.Items[islandint - 1].Checked = true;
                    }
                        
                }
                else if (tver == "S" && order == "S")
                {
                    // South small, like north small, has no addon target.
                    if (!lV_southS.Items[islandint - 1].Checked)
                        lV_southS.Items[islandint - 1].Checked = true;
                }
            }

             


            }

            // The Ven and Volcano lists are read only when an addon north start was ticked.
            // Without the flag the reader stays on the end tag of the last run, and the
            // MultiplayerTemplateList seek further down passes both lists.
            if (ven_end_add)
            {
                // The first i after the last run is the first entry of the Ven list.
                reader.ReadToFollowing("i");
            
                while (reader.Name == "i")
                {
                    result = reader.ReadElementString();
                    switch (result)
                    {
                        // Ven 01 to 03 tick lV_venice_north items 8 to 10. Any other path in this
                        // list is read and ignored.
                        case "addondata/levels/Islands/North/N_Ven01.isd":
                            if (!lV_venice_north.Items[8].Checked)
                                lV_venice_north.Items[8].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Ven02.isd":
                            if (!lV_venice_north.Items[9].Checked)
                                lV_venice_north.Items[9].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Ven03.isd":
                            if (!lV_venice_north.Items[10].Checked)
                                lV_venice_north.Items[10].Checked = true;
                            break;
                    }
                }

                // The reader now stands on the Ven list's end tag, so this seek reaches the first
                // Volcano entry.
                reader.ReadToFollowing("i");

                while (reader.Name == "i")
                {
                    result = reader.ReadElementString();
                    switch (result)
                    {
                        // Volcano 01 to 05 tick lV_venice_north items 11 to 15.
                        case "addondata/levels/Islands/North/N_Volcano01.isd":
                            if (!lV_venice_north.Items[11].Checked)
                                lV_venice_north.Items[11].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Volcano02.isd":
                            if (!lV_venice_north.Items[12].Checked)
                                lV_venice_north.Items[12].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Volcano03.isd":
                            if (!lV_venice_north.Items[13].Checked)
                                lV_venice_north.Items[13].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Volcano04.isd":
                            if (!lV_venice_north.Items[14].Checked)
                                lV_venice_north.Items[14].Checked = true;
                            break;
                        case "addondata/levels/Islands/North/N_Volcano05.isd":
                            if (!lV_venice_north.Items[15].Checked)
                                lV_venice_north.Items[15].Checked = true;
                            break;
                    }
                }
            }
            
            // ReadEndElement needs the reader on an end tag and consumes it. With the flag set
            // this is the end tag of the Volcano list, otherwise the end tag of the last run; any
            // other node makes it throw an XmlException, which ends the load.
            reader.ReadEndElement();
          

        //Fertility
            reader.ReadToFollowing("MultiplayerTemplateList");
            // After the MultiplayerTemplateList seek, this North is the one of the first good in
            // the low tier. The label element in front of it is passed unread.
            reader.ReadToFollowing("North");
            // North and South are read back to back with no seek in between, so South has to be
            // the element directly after North. Dates come first, then fourteen more goods in a
            // fixed order, fifteen pairs per tier.
            nUP_fert_rates_dates_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_dates_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            // After South the reader stands on the end tag of the good's wrapper. This seek moves
            // from there to the North of the next good.
            reader.ReadToFollowing("North");             
            nUP_fert_rates_spice_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_spice_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_cider_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_cider_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_hemp_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_hemp_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_weat_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_weat_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_herbs_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_herbs_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_grape_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_grape_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_bees_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_bees_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_mud_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_mud_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_rose_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_rose_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_coffee_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_coffee_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_indigo_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_indigo_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_silk_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_silk_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_almonds_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_almonds_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_sugar_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            // Sugar closes the low tier: fifteen goods and thirty values, matching the fifteen
            // names of fert_goods in save_randomxml.
            nUP_fert_rates_sugar_low_south.Value = Convert.ToInt32(reader.ReadElementString());

            // The ResourceAmount label of the medium tier marks where that tier begins, and the
            // North seek after it lands on its first good. If the low tier held an extra good, its
            // North would be taken here as dates medium north and every later value would shift.
            reader.ReadToFollowing("ResourceAmount");
            reader.ReadToFollowing("North");            
            nUP_fert_rates_dates_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_dates_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_spice_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_spice_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_cider_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_cider_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_hemp_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_hemp_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_weat_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_weat_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_herbs_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_herbs_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_grape_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_grape_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_bees_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_bees_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_mud_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_mud_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_rose_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_rose_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_coffee_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_coffee_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_indigo_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_indigo_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_silk_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_silk_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_almonds_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_almonds_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_sugar_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_sugar_med_south.Value = Convert.ToInt32(reader.ReadElementString());

            // The high tier is read like the medium one: one label seek, then fifteen North/South
            // pairs.
            reader.ReadToFollowing("ResourceAmount");
            reader.ReadToFollowing("North");            
            nUP_fert_rates_dates_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_dates_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_spice_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_spice_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_cider_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_cider_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_hemp_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_hemp_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_weat_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_weat_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_herbs_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_herbs_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_grape_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_grape_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_bees_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_bees_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_mud_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_mud_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_rose_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_rose_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_coffee_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_coffee_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_indigo_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_indigo_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_silk_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_silk_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_almonds_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_almonds_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_fert_rates_sugar_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_rates_sugar_high_south.Value = Convert.ToInt32(reader.ReadElementString());

            // WorldSize labels open the four blocks of fertility limits, small first. Each block
            // holds sixteen Min/Max pairs: the fifteen goods of the rates plus wild as the last.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");            
            // Min and Max are read back to back, like North and South above, so Max has to follow
            // Min directly.
            nUP_fert_limits_dates_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_dates_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_spices_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_spices_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_cider_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_cider_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_hemp_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_hemp_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_weat_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_weat_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_herbs_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_herbs_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_grape_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_grape_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_bees_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_bees_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_mud_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_mud_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_roses_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_roses_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_coffee_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_coffee_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_indigo_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_indigo_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_silk_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_silk_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_almonds_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_almonds_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_sugar_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_sugar_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            // Wild is the sixteenth pair; it appears in the limits and attractions but not in the
            // rates.
            nUP_fert_limits_wild_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_wild_small_max.Value = Convert.ToInt32(reader.ReadElementString());


            // The next WorldSize label opens the medium limits, read with the same sixteen pairs.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_dates_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_dates_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_spices_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_spices_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_cider_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_cider_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_hemp_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_hemp_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_weat_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_weat_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_herbs_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_herbs_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_grape_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_grape_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_bees_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_bees_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_mud_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_mud_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_roses_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_roses_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_coffee_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_coffee_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_indigo_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_indigo_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_silk_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_silk_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_almonds_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_almonds_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_sugar_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_sugar_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_wild_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_wild_med_max.Value = Convert.ToInt32(reader.ReadElementString());

            // The large limits follow, in the same layout.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_dates_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_dates_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_spices_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_spices_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_cider_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_cider_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_hemp_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_hemp_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_weat_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_weat_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_herbs_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_herbs_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_grape_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_grape_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_bees_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_bees_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_mud_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_mud_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_roses_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_roses_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_coffee_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_coffee_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_indigo_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_indigo_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_silk_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_silk_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_almonds_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_almonds_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_sugar_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_sugar_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_wild_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_wild_large_max.Value = Convert.ToInt32(reader.ReadElementString());

            // The huge limits close the section; after the wild pair the reader stands at the end
            // of this block.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_dates_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_dates_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_spices_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_spices_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_cider_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_cider_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_hemp_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_hemp_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_weat_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_weat_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_herbs_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_herbs_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_grape_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_grape_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_bees_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_bees_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_mud_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_mud_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_roses_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_roses_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_coffee_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_coffee_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_indigo_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_indigo_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_silk_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_silk_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_almonds_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_almonds_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_sugar_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_sugar_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUP_fert_limits_wild_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_fert_limits_wild_huge_max.Value = Convert.ToInt32(reader.ReadElementString());

            // The Fertility label after FertilityAttractions opens the first of six blocks, north
            // small, each holding sixteen single v values.
            reader.ReadToFollowing("FertilityAttractions");
            reader.ReadToFollowing("Fertility");
            // Each value sits in its own v and is found by its own seek. The order is the goods
            // order of the limits, with wild last.
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            // The wild value closes the north small block; the next seek for a Fertility label
            // passes the block's end tag.
            nUP_fert_attract_wild_n_small.Value = Convert.ToInt32(reader.ReadElementString());

            // The next block label, north medium. The six labels come in the order n_small, n_med,
            // n_large, m_small, m_med, m_large.
            reader.ReadToFollowing("Fertility");
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_wild_n_med.Value = Convert.ToInt32(reader.ReadElementString());

            // North large, read the same way.
            reader.ReadToFollowing("Fertility");
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_wild_n_large.Value = Convert.ToInt32(reader.ReadElementString());

            // From here the three m blocks follow, each read with the same sixteen v seeks.
            reader.ReadToFollowing("Fertility");
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_wild_m_small.Value = Convert.ToInt32(reader.ReadElementString());

            // m medium block.
            reader.ReadToFollowing("Fertility");
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_wild_m_med.Value = Convert.ToInt32(reader.ReadElementString());

            // m large block, the last of the fertility attractions.
            reader.ReadToFollowing("Fertility");
            reader.ReadToFollowing("v");
            nUP_fert_attract_dates_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_spices_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_cider_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_hemp_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_weat_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_herbs_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_grapes_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_bees_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_mud_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_roses_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_coffee_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_indigo_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_silk_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_almonds_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_sugar_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_fert_attract_wild_m_large.Value = Convert.ToInt32(reader.ReadElementString());

            // Values here are found by counting v elements, not by names. After the section start,
            // four seeks reach the 4th v, the small low value; ReadElementString leaves the reader
            // past it, so three more seeks reach the 7th, medium low, and three more the 10th,
            // large low. Each later tier needs four seeks because it opens with one extra v.
            reader.ReadToFollowing("FertilitiesPerIslandSize");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            // Small island, low level.
            nUP_fert_persize_small_low.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            // Three seeks from here reach medium island, low level.
            nUP_fert_persize_med_low.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_large_low.Value = Convert.ToInt32(reader.ReadElementString());
            // Four seeks again: one for the leading v of the next level, three for small island,
            // medium level.
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_small_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_med_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_large_med.Value = Convert.ToInt32(reader.ReadElementString());
            // The high level begins with the same four seeks.
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_small_high.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_med_high.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_fert_persize_large_high.Value = Convert.ToInt32(reader.ReadElementString());

            // Forced fertilities come as twelve blocks, six north and then six south, all found by
            // counting v after this one seek. ax counts the picks read so far in a block and is
            // reset at the start of each catch branch.
            reader.ReadToFollowing("ForcedFertilitiesNorth");
            int ax = 0;
            // The block's first v decides the path. A v holding only text is consumed by
            // ReadElementContentAsObject, no combo is set, and the block's combos keep the none
            // from reset_combos.
            reader.ReadToFollowing("v");
            try
            {
                // When the v contains child elements, ReadElementContentAsObject throws, and the
                // catch branch relies on the reader then standing on the first i inside.
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                // Traced for a block as save_randomxml writes it,
                // <Pick4><Pick3><Pick2><v><i>a</i></v><i>b</i></Pick2><i>c</i></Pick3><i>d</i></Pick4>:
                // a is read and </v> consumed, landing on b; b, then </Pick2>, landing on c; c,
                // then </Pick3>, landing on d; d, then </Pick4>. The reader then stands on the
                // block's end tag and the loop ends.
                while (reader.Name == "i")
                {
                    // Pick 1 goes to the block's first combo, pick 2 to the second, and so on,
                    // chosen by the count in ax. The text read is assigned to the combo's
                    // SelectedItem.
                    if (ax == 0)
                        cB_fert_forced_n_n_small_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_fert_forced_n_n_small_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_fert_forced_n_n_small_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_fert_forced_n_n_small_4.SelectedItem = reader.ReadElementString();

                    // ax advances after every pass, so the next i goes to the next combo of the
                    // block.
                    ax++;

                    // ReadEndElement takes the end tag written directly after each pick. The loop
                    // continues only when an i follows that end tag.
                    reader.ReadEndElement();
                }
            }

            // This seek passes the rest of the previous block and finds the v of the next one,
            // north normal medium, handled the same way.
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_n_n_med_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_n_n_med_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_n_n_med_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_n_n_med_4.SelectedItem = reader.ReadElementString();                

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_n_n_large_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_n_n_large_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_n_n_large_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_n_n_large_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_n_m_small_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_n_m_small_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_n_m_small_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_n_m_small_4.SelectedItem = reader.ReadElementString();                

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_n_m_med_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_n_m_med_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_n_m_med_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_n_m_med_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_n_m_large_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_n_m_large_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_n_m_large_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_n_m_large_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            // The six south blocks continue the same count of v elements without a seek of their
            // own, so no other v may stand between the last north block and the first south one.
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_n_small_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_n_small_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_n_small_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_n_small_4.SelectedItem = reader.ReadElementString();

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_n_med_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_n_med_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_n_med_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_n_med_4.SelectedItem = reader.ReadElementString();                

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_n_large_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_n_large_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_n_large_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_n_large_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_m_small_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_m_small_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_m_small_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_m_small_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_m_med_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_m_med_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_m_med_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_m_med_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

            ax = 0;
            while (reader.Name == "i")
            {
                if (ax == 0)
                    cB_fert_forced_s_m_large_1.SelectedItem = reader.ReadElementString();
                if (ax == 1)
                    cB_fert_forced_s_m_large_2.SelectedItem = reader.ReadElementString();
                if (ax == 2)
                    cB_fert_forced_s_m_large_3.SelectedItem = reader.ReadElementString();
                if (ax == 3)
                    cB_fert_forced_s_m_large_4.SelectedItem = reader.ReadElementString();
                 

                ax++;

                reader.ReadEndElement();
            }
            }

            //Resources

            reader.ReadToFollowing("ResourceRates");
            // Resource rates follow the pattern of the fertility rates: low tier first, then nine
            // resources with a North/South pair each, pearl included.
            reader.ReadToFollowing("North");
            nUP_res_rates_stone_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_stone_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_quartz_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_quartz_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_brine_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_brine_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_coal_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_coal_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_copper_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_copper_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_iron_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_iron_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_gold_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_gold_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_pearl_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_pearl_low_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_fur_low_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_fur_low_south.Value = Convert.ToInt32(reader.ReadElementString());

            // The ResourceAmount label of the medium tier; the next North seek lands on its stone
            // pair.
            reader.ReadToFollowing("ResourceAmount");
            reader.ReadToFollowing("North");
            nUP_res_rates_stone_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_stone_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");           
            nUP_res_rates_quartz_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_quartz_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");           
            nUP_res_rates_brine_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_brine_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_coal_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_coal_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_copper_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_copper_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_iron_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_iron_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_gold_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_gold_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");           
            nUP_res_rates_pearl_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_pearl_med_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_fur_med_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_fur_med_south.Value = Convert.ToInt32(reader.ReadElementString());

            // High tier, read the same way.
            reader.ReadToFollowing("ResourceAmount");
            reader.ReadToFollowing("North");            
            nUP_res_rates_stone_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_stone_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_quartz_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_quartz_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_brine_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_brine_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_coal_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_coal_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_copper_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_copper_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            nUP_res_rates_iron_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_iron_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_gold_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_gold_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_pearl_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_pearl_high_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_res_rates_fur_high_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_rates_fur_high_south.Value = Convert.ToInt32(reader.ReadElementString());

            // Resource limits span four world sizes with eight pairs each. Pearl has no limit
            // here, so fur follows gold directly.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");
            nUP_res_limits_stone_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_stone_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_quartz_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_quartz_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_brine_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_brine_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_coal_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_coal_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_copper_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_copper_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_iron_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_iron_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_gold_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_gold_small_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            // Fur is the eighth pair and closes the small block.
            nUP_res_limits_fur_small_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_fur_small_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Medium world size, same eight pairs.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");
            nUP_res_limits_stone_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_stone_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_quartz_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_quartz_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_brine_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_brine_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_coal_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_coal_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_copper_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_copper_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_iron_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_iron_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_gold_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_gold_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_fur_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_fur_med_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Large world size.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");
            nUP_res_limits_stone_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_stone_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_quartz_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_quartz_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_brine_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_brine_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_coal_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_coal_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_copper_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_copper_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_iron_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_iron_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_gold_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_gold_large_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_fur_large_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_fur_large_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Huge world size, the last block of resource limits.
            reader.ReadToFollowing("WorldSize");
            reader.ReadToFollowing("Min");
            nUP_res_limits_stone_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_stone_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_quartz_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_quartz_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_brine_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_brine_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_coal_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_coal_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_copper_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_copper_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_iron_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_iron_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_gold_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_gold_huge_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_res_limits_fur_huge_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_res_limits_fur_huge_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Resource attractions come in six blocks, each opened by a ResourceType label and
            // holding eight single v values, again without pearl.
            reader.ReadToFollowing("ResourceAttractions");
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            // Label of the north medium block; the six blocks keep the order used by the fertility
            // attractions.
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_n_large.Value = Convert.ToInt32(reader.ReadElementString());

            // The m blocks start here.
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_m_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_m_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("v");
            nUP_res_attract_stone_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_quartz_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_brine_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_coal_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_copper_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_iron_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_gold_m_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_res_attract_fur_m_large.Value = Convert.ToInt32(reader.ReadElementString());

            // ResourceAmountLimits is sought first because the attraction blocks above also carry
            // ResourceType labels. The next ResourceType after it is the low-tier label of this
            // section.
            reader.ReadToFollowing("ResourceAmountLimits");
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("Min");
            nUD_res_amount_stone_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_stone_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_quartz_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_quartz_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_brine_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_brine_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_coal_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_coal_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_copper_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_copper_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_iron_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_iron_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_gold_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_gold_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            // Pearl does have amount limits, so each tier here holds nine Min/Max pairs rather
            // than eight.
            nUD_res_amount_pearl_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_pearl_low_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_fur_low_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_fur_low_max.Value = Convert.ToInt32(reader.ReadElementString());
        
            // Medium tier label, followed by the same nine pairs.
            reader.ReadToFollowing("ResourceType");    
            reader.ReadToFollowing("Min");            
            nUD_res_amount_stone_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_stone_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_quartz_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_quartz_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_brine_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_brine_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_coal_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_coal_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_copper_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_copper_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_iron_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_iron_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_gold_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_gold_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_pearl_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_pearl_med_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_fur_med_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_fur_med_max.Value = Convert.ToInt32(reader.ReadElementString());
        
            // High tier, the last of the amount limits.
            reader.ReadToFollowing("ResourceType");
            reader.ReadToFollowing("Min");
            nUD_res_amount_stone_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_stone_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_quartz_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_quartz_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUD_res_amount_brine_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_brine_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_coal_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_coal_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_copper_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_copper_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_iron_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_iron_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_gold_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_gold_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_pearl_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_pearl_high_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");            
            nUD_res_amount_fur_high_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUD_res_amount_fur_high_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Forced resources north: six blocks of up to five picks each, read exactly like the
            // forced fertilities.
            reader.ReadToFollowing("ForcedResourcesNorth");

            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_n_small_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_n_small_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_n_small_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_n_small_4.SelectedItem = reader.ReadElementString();
                    // A fifth pick exists only in the resource blocks; the forced fertility blocks
                    // stop at four.
                    if (ax == 4)
                        cB_res_forced_n_n_small_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_n_med_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_n_med_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_n_med_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_n_med_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_n_n_med_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_n_large_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_n_large_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_n_large_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_n_large_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_n_n_large_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_m_small_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_m_small_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_m_small_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_m_small_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_n_m_small_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_m_med_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_m_med_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_m_med_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_m_med_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_n_m_med_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_n_m_large_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_n_m_large_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_n_m_large_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_n_m_large_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_n_m_large_5.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }

            // The south section gets its own seek here, unlike the forced fertilities, and its
            // blocks take up to seven picks.
            reader.ReadToFollowing("ForcedResourcesSouth");
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_n_small_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_n_small_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_n_small_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_n_small_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_n_small_5.SelectedItem = reader.ReadElementString();
                    // Picks six and seven exist only in the south resource blocks.
                    if (ax == 5)
                        cB_res_forced_s_n_small_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_n_small_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_n_med_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_n_med_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_n_med_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_n_med_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_n_med_5.SelectedItem = reader.ReadElementString();
                    if (ax == 5)
                        cB_res_forced_s_n_med_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_n_med_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_n_large_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_n_large_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_n_large_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_n_large_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_n_large_5.SelectedItem = reader.ReadElementString();
                    if (ax == 5)
                        cB_res_forced_s_n_large_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_n_large_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_m_small_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_m_small_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_m_small_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_m_small_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_m_small_5.SelectedItem = reader.ReadElementString();
                    if (ax == 5)
                        cB_res_forced_s_m_small_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_m_small_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_m_med_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_m_med_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_m_med_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_m_med_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_m_med_5.SelectedItem = reader.ReadElementString();
                    if (ax == 5)
                        cB_res_forced_s_m_med_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_m_med_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            reader.ReadToFollowing("v");
            try
            {
                reader.ReadElementContentAsObject();
            }
            catch
            {

                ax = 0;
                while (reader.Name == "i")
                {
                    if (ax == 0)
                        cB_res_forced_s_m_large_1.SelectedItem = reader.ReadElementString();
                    if (ax == 1)
                        cB_res_forced_s_m_large_2.SelectedItem = reader.ReadElementString();
                    if (ax == 2)
                        cB_res_forced_s_m_large_3.SelectedItem = reader.ReadElementString();
                    if (ax == 3)
                        cB_res_forced_s_m_large_4.SelectedItem = reader.ReadElementString();
                    if (ax == 4)
                        cB_res_forced_s_m_large_5.SelectedItem = reader.ReadElementString();
                    if (ax == 5)
                        cB_res_forced_s_m_large_6.SelectedItem = reader.ReadElementString();
                    if (ax == 6)
                        cB_res_forced_s_m_large_7.SelectedItem = reader.ReadElementString();

                    ax++;

                    reader.ReadEndElement();
                }
            }
            //natives

            reader.ReadToFollowing("NativeRates");
            // Nine natives, each with a North/South pair read back to back, in the order of the
            // natives array in save_randomxml.
            reader.ReadToFollowing("North");
            nUP_neutral_rates_mon_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_mon_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_oldtree_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_oldtree_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_celtic_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_celtic_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_black_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_black_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_acad_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_acad_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_alch_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_alch_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_assassin_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_assassin_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_cara_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_cara_south.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");
            nUP_neutral_rates_pilg_north.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_rates_pilg_south.Value = Convert.ToInt32(reader.ReadElementString());
            
            // Native limits: eight Min/Max pairs, north before south for each world size from
            // small to huge.
            reader.ReadToFollowing("NativeLimits");
            reader.ReadToFollowing("Min");
            // The first pair is small north; small south follows after the next Min seek.
            nUP_neutral_limits_small_n_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_small_n_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_small_s_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_small_s_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_med_n_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_med_n_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_med_s_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_med_s_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_large_n_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_large_n_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_large_s_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_large_s_max.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_huge_n_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_huge_n_max.Value = Convert.ToInt32(reader.ReadElementString());            
            reader.ReadToFollowing("Min");
            nUP_neutral_limits_huge_s_min.Value = Convert.ToInt32(reader.ReadElementString());
            nUP_neutral_limits_huge_s_max.Value = Convert.ToInt32(reader.ReadElementString());

            // Native attractions come in six groups of nine values. Each group opens with a v that
            // is passed unread, so every group takes two seeks before its first value.
            reader.ReadToFollowing("NativeAttractions");
            reader.ReadToFollowing("v");
            // The second seek moves on from the leading v to the first native's value for north
            // small.
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_small_n.Value = Convert.ToInt32(reader.ReadElementString());
            // The first seek takes the next group's leading v, the second reaches its first
            // native's value.
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_med_n.Value = Convert.ToInt32(reader.ReadElementString());
            // Same two seeks at the start of the north large group.
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_large_n.Value = Convert.ToInt32(reader.ReadElementString());
            // The m groups begin here, with the same leading v.
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_small_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_med_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_mon_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_old_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_celtic_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_black_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_acad_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_alch_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_assassin_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_caravan_large_m.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("v");
            nUP_neutral_attraction_pilg_large_m.Value = Convert.ToInt32(reader.ReadElementString());


            // River rates: twelve North/South pairs, low, medium and high for each world size from
            // small to huge, found by North seeks alone.
            reader.ReadToFollowing("RiverRates");
            reader.ReadToFollowing("North");
            // South is read right after North, leaving the reader on the wrapper's end tag for the
            // next seek.
            n_UP_river_low_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_low_s_small.Value = Convert.ToInt32(reader.ReadElementString());           
            reader.ReadToFollowing("North");           
            n_UP_river_med_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_med_s_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_high_n_small.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_high_s_small.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            // The medium world size starts here; each world size takes three pairs.
            n_UP_river_low_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_low_s_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_med_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_med_s_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");           
            n_UP_river_high_n_med.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_high_s_med.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");           
            n_UP_river_low_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_low_s_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_med_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_med_s_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_high_n_large.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_high_s_large.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_low_n_huge.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_low_s_huge.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_med_n_huge.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_med_s_huge.Value = Convert.ToInt32(reader.ReadElementString());
            reader.ReadToFollowing("North");            
            n_UP_river_high_n_huge.Value = Convert.ToInt32(reader.ReadElementString());
            n_UP_river_high_s_huge.Value = Convert.ToInt32(reader.ReadElementString());


            }
            finally
            {
                // The finally closes the reader whether the reads succeeded or threw, which also
                // releases temp.xml so it can be deleted.
                reader.Close();
            }

            try
            {
                // Reached only after every read succeeded. A failed delete is ignored, and the
                // file then stays until the next load deletes or overwrites it.
                File.Delete(Environment.CurrentDirectory + "\\working\\temp.xml");
            }
            catch
            {

            }

            // Set last, so it appears only after a complete load.
            tstrplabel_status.Text = "Welteinstellungen geladen";
        }

        /// <summary>
        /// Writes the current world settings in the order and shape that load_randomxml reads.
        /// Every section below mirrors one section of the loader, in the same order: elements the
        /// loader seeks keep the names it seeks (IslandLists, i, k, MultiplayerTemplateList,
        /// North/South, ResourceAmount, WorldSize, Min/Max, Fertility, ResourceType, v, ...), the
        /// wrappers around them only carry descriptive names. A file written here and loaded again
        /// by load_randomxml gives every control the loader sets the same value. An existing file
        /// at p_path is overwritten.
        /// </summary>
        public void save_randomxml(string p_path)
        {
            // folders as the loader cuts them: file name at index 26 (data) or 31 (addondata),
            // region letter, '_', size letter, then always two digits
            const string data_north = "data/levels/Islands/North/";
            // The prefix lengths fix the loader's cuts: data/ is 5 characters, levels/ 7, Islands/
            // 8 and South/ 6, which makes 26, so the region letter of a file name sits at index
            // 26. The addondata prefixes add five more, giving 31.
            const string data_south = "data/levels/Islands/South/";
            const string addon_north = "addondata/levels/Islands/North/";
            const string addon_south = "addondata/levels/Islands/South/";
            // leere liste: every list loop starts with a seek for the next i wherever it lies, so
            // a list without any i would make its loop read the following list and shift all
            // later lists. A list with no ticked item therefore gets this one placeholder: no
            // switch case knows it, and in the six runs its region letter X matches no list (the
            // 00 is only parsed, never used as index), so it ticks nothing. The form is meant to
            // be used with at least one island of each kind ticked, then no placeholder appears.
            const string empty_isd = "data/levels/Islands/empty/X_X00.isd";

            // ticked items p_first..p_last of p_list as paths p_prefix + number + ".isd", the
            // item p_first gets number 01 (the loader maps them back the same way)
            void add_ticked(List<string> p_paths, ListView p_list, int p_first, int p_last, string p_prefix)
            {
                // The loop stops at p_last or at the end of the list, whichever comes first, so a
                // list with fewer items than the range yields only the items it has.
                for (int idx = p_first; idx <= p_last && idx < p_list.Items.Count; idx++)
                {
                    // Example: with p_first 5 and item 6 ticked, idx - p_first + 1 is 2, and the
                    // "00" format writes it as 02, giving N_Start02.isd. The loader's case for
                    // that path ticks item 6 again.
                    if (p_list.Items[idx].Checked)
                        p_paths.Add(p_prefix + (idx - p_first + 1).ToString("00") + ".isd");
                }
            }

            // start islands: lV_special 0-5 and the addon starts of lV_venice_north 5-7 and
            // lV_venice_south 8-10
            List<string> start_islands = new List<string>();
            // Example: lV_special item 4 ticked in range 3 to 5 gives
            // data/levels/Islands/South/S_Start02.isd, the path the loader maps back to item 4.
            add_ticked(start_islands, lV_special, 0, 2, data_north + "N_Start");
            add_ticked(start_islands, lV_special, 3, 5, data_south + "S_Start");
            // Any ticked addon north start written here makes the loader set ven_end_add, which
            // makes it read the Ven and Volcano lists.
            add_ticked(start_islands, lV_venice_north, 5, 7, addon_north + "N_Start");
            add_ticked(start_islands, lV_venice_south, 8, 10, addon_south + "S_Start");
            // corridors: lV_special 6-8 and lV_venice_south 5-7
            List<string> corridor_islands = new List<string>();
            // Corridors exist only for the south: lV_special 6 to 8 and lV_venice_south 5 to 7,
            // each numbered 01 to 03.
            add_ticked(corridor_islands, lV_special, 6, 8, data_south + "S_Cor");
            add_ticked(corridor_islands, lV_venice_south, 5, 7, addon_south + "S_Cor");
            // the six runs: the loader takes list and index from the path, not from the run, so
            // each run holds one region and size, base islands first, then the addon ones
            // (addon large 01-04 at index 0-3, addon medium 01 at index 4)
            List<string> north_large = new List<string>();
            // The whole base list is written, numbered from 01. The loader cuts exactly two
            // digits, so the numbers keep their width only up to item 99.
            add_ticked(north_large, lV_northL, 0, lV_northL.Items.Count - 1, data_north + "N_L");
            // Addon large north items 0 to 3 become N_L01 to N_L04 under addondata, and the loader
            // maps them back to items 0 to 3 by subtracting one.
            add_ticked(north_large, lV_venice_north, 0, 3, addon_north + "N_L");
            List<string> north_medium = new List<string>();
            add_ticked(north_medium, lV_northM, 0, lV_northM.Items.Count - 1, data_north + "N_M");
            // The single addon medium item 4 becomes N_M01; the loader adds three to 1 and ticks
            // item 4 again.
            add_ticked(north_medium, lV_venice_north, 4, 4, addon_north + "N_M");
            List<string> north_small = new List<string>();
            // No addon small list exists, so the small runs hold base islands only.
            add_ticked(north_small, lV_northS, 0, lV_northS.Items.Count - 1, data_north + "N_S");
            List<string> south_large = new List<string>();
            add_ticked(south_large, lV_southL, 0, lV_southL.Items.Count - 1, data_south + "S_L");
            add_ticked(south_large, lV_venice_south, 0, 3, addon_south + "S_L");
            List<string> south_medium = new List<string>();
            add_ticked(south_medium, lV_southM, 0, lV_southM.Items.Count - 1, data_south + "S_M");
            // South medium takes its addon island from lV_venice_south item 4, mirroring the
            // north.
            add_ticked(south_medium, lV_venice_south, 4, 4, addon_south + "S_M");
            List<string> south_small = new List<string>();
            add_ticked(south_small, lV_southS, 0, lV_southS.Items.Count - 1, data_south + "S_S");
            // ven 01-03 at lV_venice_north 8-10, volcano 01-05 at 11-15
            List<string> ven_islands = new List<string>();
            // Both lists are written whether or not an item is ticked. The loader reads them only
            // when an addon north start is among the start islands.
            add_ticked(ven_islands, lV_venice_north, 8, 10, addon_north + "N_Ven");
            List<string> volcano_islands = new List<string>();
            add_ticked(volcano_islands, lV_venice_north, 11, 15, addon_north + "N_Volcano");

            // names of the wrappers, in the loader's order
            string[] tiers = { "Low", "Med", "High" };
            // The tiers order the rate and amount blocks, low to high.
            string[] world_sizes = { "Small", "Med", "Large", "Huge" };
            string[] island_sizes = { "Small", "Med", "Large" };
            // The six attraction block names run north first, small to large, then the m blocks.
            // The same names serve fertility, resource and native attractions.
            string[] attraction_blocks = { "n_small", "n_med", "n_large", "m_small", "m_med", "m_large" };
            // North forced-pick blocks use the n_ prefix and south blocks the s_ prefix, each in
            // the same six-step order as the loader's combos.
            string[] forced_north_blocks = { "n_n_small", "n_n_med", "n_n_large", "n_m_small", "n_m_med", "n_m_large" };
            string[] forced_south_blocks = { "s_n_small", "s_n_med", "s_n_large", "s_m_small", "s_m_med", "s_m_large" };
            // Fifteen goods for the fertility rates, in the order the loader reads them; the
            // loader seeks North and Min, not these names.
            string[] fert_goods = { "Dates", "Spices", "Cider", "Hemp", "Wheat", "Herbs", "Grapes", "Bees", "Mud", "Roses", "Coffee", "Indigo", "Silk", "Almonds", "Sugar" };
            // limits and attractions have the wildcard last
            string[] fert_goods_wild = { "Dates", "Spices", "Cider", "Hemp", "Wheat", "Herbs", "Grapes", "Bees", "Mud", "Roses", "Coffee", "Indigo", "Silk", "Almonds", "Sugar", "Wild" };
            // Nine resources: rates and amount limits include pearl.
            string[] res_goods = { "Stone", "Quartz", "Brine", "Coal", "Copper", "Iron", "Gold", "Pearl", "Fur" };
            // resource limits and attractions have no pearl
            string[] res_goods_no_pearl = { "Stone", "Quartz", "Brine", "Coal", "Copper", "Iron", "Gold", "Fur" };
            // Nine natives in the loader's order. Only their count and order matter, since the
            // loader seeks North, Min and v rather than these wrapper names.
            string[] natives = { "Monastery", "OldTree", "Celtic", "Black", "Academy", "Alchemist", "Assassin", "Caravan", "Pilgrim" };
            // Eight native limit blocks: each size with north before south, small to huge.
            string[] native_limit_blocks = { "small_n", "small_s", "med_n", "med_s", "large_n", "large_s", "huge_n", "huge_s" };

            // the controls, each array in exactly the order the loader reads them
            // fertility rates: North/South per good
            NumericUpDown[] fert_rates =
            {
                // low
                nUP_fert_rates_dates_low_north, nUP_fert_rates_dates_low_south,
                nUP_fert_rates_spice_low_north, nUP_fert_rates_spice_low_south,
                nUP_fert_rates_cider_low_north, nUP_fert_rates_cider_low_south,
                nUP_fert_rates_hemp_low_north, nUP_fert_rates_hemp_low_south,
                nUP_fert_rates_weat_low_north, nUP_fert_rates_weat_low_south,
                nUP_fert_rates_herbs_low_north, nUP_fert_rates_herbs_low_south,
                nUP_fert_rates_grape_low_north, nUP_fert_rates_grape_low_south,
                nUP_fert_rates_bees_low_north, nUP_fert_rates_bees_low_south,
                nUP_fert_rates_mud_low_north, nUP_fert_rates_mud_low_south,
                nUP_fert_rates_rose_low_north, nUP_fert_rates_rose_low_south,
                nUP_fert_rates_coffee_low_north, nUP_fert_rates_coffee_low_south,
                nUP_fert_rates_indigo_low_north, nUP_fert_rates_indigo_low_south,
                nUP_fert_rates_silk_low_north, nUP_fert_rates_silk_low_south,
                nUP_fert_rates_almonds_low_north, nUP_fert_rates_almonds_low_south,
                nUP_fert_rates_sugar_low_north, nUP_fert_rates_sugar_low_south,
                // med
                nUP_fert_rates_dates_med_north, nUP_fert_rates_dates_med_south,
                nUP_fert_rates_spice_med_north, nUP_fert_rates_spice_med_south,
                nUP_fert_rates_cider_med_north, nUP_fert_rates_cider_med_south,
                nUP_fert_rates_hemp_med_north, nUP_fert_rates_hemp_med_south,
                nUP_fert_rates_weat_med_north, nUP_fert_rates_weat_med_south,
                nUP_fert_rates_herbs_med_north, nUP_fert_rates_herbs_med_south,
                nUP_fert_rates_grape_med_north, nUP_fert_rates_grape_med_south,
                nUP_fert_rates_bees_med_north, nUP_fert_rates_bees_med_south,
                nUP_fert_rates_mud_med_north, nUP_fert_rates_mud_med_south,
                nUP_fert_rates_rose_med_north, nUP_fert_rates_rose_med_south,
                nUP_fert_rates_coffee_med_north, nUP_fert_rates_coffee_med_south,
                nUP_fert_rates_indigo_med_north, nUP_fert_rates_indigo_med_south,
                nUP_fert_rates_silk_med_north, nUP_fert_rates_silk_med_south,
                nUP_fert_rates_almonds_med_north, nUP_fert_rates_almonds_med_south,
                nUP_fert_rates_sugar_med_north, nUP_fert_rates_sugar_med_south,
                // high
                nUP_fert_rates_dates_high_north, nUP_fert_rates_dates_high_south,
                nUP_fert_rates_spice_high_north, nUP_fert_rates_spice_high_south,
                nUP_fert_rates_cider_high_north, nUP_fert_rates_cider_high_south,
                nUP_fert_rates_hemp_high_north, nUP_fert_rates_hemp_high_south,
                nUP_fert_rates_weat_high_north, nUP_fert_rates_weat_high_south,
                nUP_fert_rates_herbs_high_north, nUP_fert_rates_herbs_high_south,
                nUP_fert_rates_grape_high_north, nUP_fert_rates_grape_high_south,
                nUP_fert_rates_bees_high_north, nUP_fert_rates_bees_high_south,
                nUP_fert_rates_mud_high_north, nUP_fert_rates_mud_high_south,
                nUP_fert_rates_rose_high_north, nUP_fert_rates_rose_high_south,
                nUP_fert_rates_coffee_high_north, nUP_fert_rates_coffee_high_south,
                nUP_fert_rates_indigo_high_north, nUP_fert_rates_indigo_high_south,
                nUP_fert_rates_silk_high_north, nUP_fert_rates_silk_high_south,
                nUP_fert_rates_almonds_high_north, nUP_fert_rates_almonds_high_south,
                nUP_fert_rates_sugar_high_north, nUP_fert_rates_sugar_high_south
            };
            // fertility limits: Min/Max per good
            NumericUpDown[] fert_limits =
            {
                // small
                nUP_fert_limits_dates_small_min, nUP_fert_limits_dates_small_max,
                nUP_fert_limits_spices_small_min, nUP_fert_limits_spices_small_max,
                nUP_fert_limits_cider_small_min, nUP_fert_limits_cider_small_max,
                nUP_fert_limits_hemp_small_min, nUP_fert_limits_hemp_small_max,
                nUP_fert_limits_weat_small_min, nUP_fert_limits_weat_small_max,
                nUP_fert_limits_herbs_small_min, nUP_fert_limits_herbs_small_max,
                nUP_fert_limits_grape_small_min, nUP_fert_limits_grape_small_max,
                nUP_fert_limits_bees_small_min, nUP_fert_limits_bees_small_max,
                nUP_fert_limits_mud_small_min, nUP_fert_limits_mud_small_max,
                nUP_fert_limits_roses_small_min, nUP_fert_limits_roses_small_max,
                nUP_fert_limits_coffee_small_min, nUP_fert_limits_coffee_small_max,
                nUP_fert_limits_indigo_small_min, nUP_fert_limits_indigo_small_max,
                nUP_fert_limits_silk_small_min, nUP_fert_limits_silk_small_max,
                nUP_fert_limits_almonds_small_min, nUP_fert_limits_almonds_small_max,
                nUP_fert_limits_sugar_small_min, nUP_fert_limits_sugar_small_max,
                nUP_fert_limits_wild_small_min, nUP_fert_limits_wild_small_max,
                // med
                nUP_fert_limits_dates_med_min, nUP_fert_limits_dates_med_max,
                nUP_fert_limits_spices_med_min, nUP_fert_limits_spices_med_max,
                nUP_fert_limits_cider_med_min, nUP_fert_limits_cider_med_max,
                nUP_fert_limits_hemp_med_min, nUP_fert_limits_hemp_med_max,
                nUP_fert_limits_weat_med_min, nUP_fert_limits_weat_med_max,
                nUP_fert_limits_herbs_med_min, nUP_fert_limits_herbs_med_max,
                nUP_fert_limits_grape_med_min, nUP_fert_limits_grape_med_max,
                nUP_fert_limits_bees_med_min, nUP_fert_limits_bees_med_max,
                nUP_fert_limits_mud_med_min, nUP_fert_limits_mud_med_max,
                nUP_fert_limits_roses_med_min, nUP_fert_limits_roses_med_max,
                nUP_fert_limits_coffee_med_min, nUP_fert_limits_coffee_med_max,
                nUP_fert_limits_indigo_med_min, nUP_fert_limits_indigo_med_max,
                nUP_fert_limits_silk_med_min, nUP_fert_limits_silk_med_max,
                nUP_fert_limits_almonds_med_min, nUP_fert_limits_almonds_med_max,
                nUP_fert_limits_sugar_med_min, nUP_fert_limits_sugar_med_max,
                nUP_fert_limits_wild_med_min, nUP_fert_limits_wild_med_max,
                // large
                nUP_fert_limits_dates_large_min, nUP_fert_limits_dates_large_max,
                nUP_fert_limits_spices_large_min, nUP_fert_limits_spices_large_max,
                nUP_fert_limits_cider_large_min, nUP_fert_limits_cider_large_max,
                nUP_fert_limits_hemp_large_min, nUP_fert_limits_hemp_large_max,
                nUP_fert_limits_weat_large_min, nUP_fert_limits_weat_large_max,
                nUP_fert_limits_herbs_large_min, nUP_fert_limits_herbs_large_max,
                nUP_fert_limits_grape_large_min, nUP_fert_limits_grape_large_max,
                nUP_fert_limits_bees_large_min, nUP_fert_limits_bees_large_max,
                nUP_fert_limits_mud_large_min, nUP_fert_limits_mud_large_max,
                nUP_fert_limits_roses_large_min, nUP_fert_limits_roses_large_max,
                nUP_fert_limits_coffee_large_min, nUP_fert_limits_coffee_large_max,
                nUP_fert_limits_indigo_large_min, nUP_fert_limits_indigo_large_max,
                nUP_fert_limits_silk_large_min, nUP_fert_limits_silk_large_max,
                nUP_fert_limits_almonds_large_min, nUP_fert_limits_almonds_large_max,
                nUP_fert_limits_sugar_large_min, nUP_fert_limits_sugar_large_max,
                nUP_fert_limits_wild_large_min, nUP_fert_limits_wild_large_max,
                // huge
                nUP_fert_limits_dates_huge_min, nUP_fert_limits_dates_huge_max,
                nUP_fert_limits_spices_huge_min, nUP_fert_limits_spices_huge_max,
                nUP_fert_limits_cider_huge_min, nUP_fert_limits_cider_huge_max,
                nUP_fert_limits_hemp_huge_min, nUP_fert_limits_hemp_huge_max,
                nUP_fert_limits_weat_huge_min, nUP_fert_limits_weat_huge_max,
                nUP_fert_limits_herbs_huge_min, nUP_fert_limits_herbs_huge_max,
                nUP_fert_limits_grape_huge_min, nUP_fert_limits_grape_huge_max,
                nUP_fert_limits_bees_huge_min, nUP_fert_limits_bees_huge_max,
                nUP_fert_limits_mud_huge_min, nUP_fert_limits_mud_huge_max,
                nUP_fert_limits_roses_huge_min, nUP_fert_limits_roses_huge_max,
                nUP_fert_limits_coffee_huge_min, nUP_fert_limits_coffee_huge_max,
                nUP_fert_limits_indigo_huge_min, nUP_fert_limits_indigo_huge_max,
                nUP_fert_limits_silk_huge_min, nUP_fert_limits_silk_huge_max,
                nUP_fert_limits_almonds_huge_min, nUP_fert_limits_almonds_huge_max,
                nUP_fert_limits_sugar_huge_min, nUP_fert_limits_sugar_huge_max,
                nUP_fert_limits_wild_huge_min, nUP_fert_limits_wild_huge_max
            };
            // fertility attractions
            NumericUpDown[] fert_attractions =
            {
                // n_small
                nUP_fert_attract_dates_n_small, nUP_fert_attract_spices_n_small, nUP_fert_attract_cider_n_small, nUP_fert_attract_hemp_n_small,
                nUP_fert_attract_weat_n_small, nUP_fert_attract_herbs_n_small, nUP_fert_attract_grapes_n_small, nUP_fert_attract_bees_n_small,
                nUP_fert_attract_mud_n_small, nUP_fert_attract_roses_n_small, nUP_fert_attract_coffee_n_small, nUP_fert_attract_indigo_n_small,
                nUP_fert_attract_silk_n_small, nUP_fert_attract_almonds_n_small, nUP_fert_attract_sugar_n_small, nUP_fert_attract_wild_n_small,
                // n_med
                nUP_fert_attract_dates_n_med, nUP_fert_attract_spices_n_med, nUP_fert_attract_cider_n_med, nUP_fert_attract_hemp_n_med,
                nUP_fert_attract_weat_n_med, nUP_fert_attract_herbs_n_med, nUP_fert_attract_grapes_n_med, nUP_fert_attract_bees_n_med,
                nUP_fert_attract_mud_n_med, nUP_fert_attract_roses_n_med, nUP_fert_attract_coffee_n_med, nUP_fert_attract_indigo_n_med,
                nUP_fert_attract_silk_n_med, nUP_fert_attract_almonds_n_med, nUP_fert_attract_sugar_n_med, nUP_fert_attract_wild_n_med,
                // n_large
                nUP_fert_attract_dates_n_large, nUP_fert_attract_spices_n_large, nUP_fert_attract_cider_n_large, nUP_fert_attract_hemp_n_large,
                nUP_fert_attract_weat_n_large, nUP_fert_attract_herbs_n_large, nUP_fert_attract_grapes_n_large, nUP_fert_attract_bees_n_large,
                nUP_fert_attract_mud_n_large, nUP_fert_attract_roses_n_large, nUP_fert_attract_coffee_n_large, nUP_fert_attract_indigo_n_large,
                nUP_fert_attract_silk_n_large, nUP_fert_attract_almonds_n_large, nUP_fert_attract_sugar_n_large, nUP_fert_attract_wild_n_large,
                // m_small
                nUP_fert_attract_dates_m_small, nUP_fert_attract_spices_m_small, nUP_fert_attract_cider_m_small, nUP_fert_attract_hemp_m_small,
                nUP_fert_attract_weat_m_small, nUP_fert_attract_herbs_m_small, nUP_fert_attract_grapes_m_small, nUP_fert_attract_bees_m_small,
                nUP_fert_attract_mud_m_small, nUP_fert_attract_roses_m_small, nUP_fert_attract_coffee_m_small, nUP_fert_attract_indigo_m_small,
                nUP_fert_attract_silk_m_small, nUP_fert_attract_almonds_m_small, nUP_fert_attract_sugar_m_small, nUP_fert_attract_wild_m_small,
                // m_med
                nUP_fert_attract_dates_m_med, nUP_fert_attract_spices_m_med, nUP_fert_attract_cider_m_med, nUP_fert_attract_hemp_m_med,
                nUP_fert_attract_weat_m_med, nUP_fert_attract_herbs_m_med, nUP_fert_attract_grapes_m_med, nUP_fert_attract_bees_m_med,
                nUP_fert_attract_mud_m_med, nUP_fert_attract_roses_m_med, nUP_fert_attract_coffee_m_med, nUP_fert_attract_indigo_m_med,
                nUP_fert_attract_silk_m_med, nUP_fert_attract_almonds_m_med, nUP_fert_attract_sugar_m_med, nUP_fert_attract_wild_m_med,
                // m_large
                nUP_fert_attract_dates_m_large, nUP_fert_attract_spices_m_large, nUP_fert_attract_cider_m_large, nUP_fert_attract_hemp_m_large,
                nUP_fert_attract_weat_m_large, nUP_fert_attract_herbs_m_large, nUP_fert_attract_grapes_m_large, nUP_fert_attract_bees_m_large,
                nUP_fert_attract_mud_m_large, nUP_fert_attract_roses_m_large, nUP_fert_attract_coffee_m_large, nUP_fert_attract_indigo_m_large,
                nUP_fert_attract_silk_m_large, nUP_fert_attract_almonds_m_large, nUP_fert_attract_sugar_m_large, nUP_fert_attract_wild_m_large
            };
            // fertilities per island size: small, med, large per level
            NumericUpDown[] fert_per_size =
            {
                // low
                nUP_fert_persize_small_low, nUP_fert_persize_med_low, nUP_fert_persize_large_low,
                // med
                nUP_fert_persize_small_med, nUP_fert_persize_med_med, nUP_fert_persize_large_med,
                // high
                nUP_fert_persize_small_high, nUP_fert_persize_med_high, nUP_fert_persize_large_high
            };
            // forced fertilities, four picks per block
            ComboBox[] fert_forced =
            {
                // n_n_small
                cB_fert_forced_n_n_small_1, cB_fert_forced_n_n_small_2, cB_fert_forced_n_n_small_3, cB_fert_forced_n_n_small_4,
                // n_n_med
                cB_fert_forced_n_n_med_1, cB_fert_forced_n_n_med_2, cB_fert_forced_n_n_med_3, cB_fert_forced_n_n_med_4,
                // n_n_large
                cB_fert_forced_n_n_large_1, cB_fert_forced_n_n_large_2, cB_fert_forced_n_n_large_3, cB_fert_forced_n_n_large_4,
                // n_m_small
                cB_fert_forced_n_m_small_1, cB_fert_forced_n_m_small_2, cB_fert_forced_n_m_small_3, cB_fert_forced_n_m_small_4,
                // n_m_med
                cB_fert_forced_n_m_med_1, cB_fert_forced_n_m_med_2, cB_fert_forced_n_m_med_3, cB_fert_forced_n_m_med_4,
                // n_m_large
                cB_fert_forced_n_m_large_1, cB_fert_forced_n_m_large_2, cB_fert_forced_n_m_large_3, cB_fert_forced_n_m_large_4,
                // s_n_small
                cB_fert_forced_s_n_small_1, cB_fert_forced_s_n_small_2, cB_fert_forced_s_n_small_3, cB_fert_forced_s_n_small_4,
                // s_n_med
                cB_fert_forced_s_n_med_1, cB_fert_forced_s_n_med_2, cB_fert_forced_s_n_med_3, cB_fert_forced_s_n_med_4,
                // s_n_large
                cB_fert_forced_s_n_large_1, cB_fert_forced_s_n_large_2, cB_fert_forced_s_n_large_3, cB_fert_forced_s_n_large_4,
                // s_m_small
                cB_fert_forced_s_m_small_1, cB_fert_forced_s_m_small_2, cB_fert_forced_s_m_small_3, cB_fert_forced_s_m_small_4,
                // s_m_med
                cB_fert_forced_s_m_med_1, cB_fert_forced_s_m_med_2, cB_fert_forced_s_m_med_3, cB_fert_forced_s_m_med_4,
                // s_m_large
                cB_fert_forced_s_m_large_1, cB_fert_forced_s_m_large_2, cB_fert_forced_s_m_large_3, cB_fert_forced_s_m_large_4
            };
            // resource rates: North/South per resource
            NumericUpDown[] res_rates =
            {
                // low
                nUP_res_rates_stone_low_north, nUP_res_rates_stone_low_south,
                nUP_res_rates_quartz_low_north, nUP_res_rates_quartz_low_south,
                nUP_res_rates_brine_low_north, nUP_res_rates_brine_low_south,
                nUP_res_rates_coal_low_north, nUP_res_rates_coal_low_south,
                nUP_res_rates_copper_low_north, nUP_res_rates_copper_low_south,
                nUP_res_rates_iron_low_north, nUP_res_rates_iron_low_south,
                nUP_res_rates_gold_low_north, nUP_res_rates_gold_low_south,
                nUP_res_rates_pearl_low_north, nUP_res_rates_pearl_low_south,
                nUP_res_rates_fur_low_north, nUP_res_rates_fur_low_south,
                // med
                nUP_res_rates_stone_med_north, nUP_res_rates_stone_med_south,
                nUP_res_rates_quartz_med_north, nUP_res_rates_quartz_med_south,
                nUP_res_rates_brine_med_north, nUP_res_rates_brine_med_south,
                nUP_res_rates_coal_med_north, nUP_res_rates_coal_med_south,
                nUP_res_rates_copper_med_north, nUP_res_rates_copper_med_south,
                nUP_res_rates_iron_med_north, nUP_res_rates_iron_med_south,
                nUP_res_rates_gold_med_north, nUP_res_rates_gold_med_south,
                nUP_res_rates_pearl_med_north, nUP_res_rates_pearl_med_south,
                nUP_res_rates_fur_med_north, nUP_res_rates_fur_med_south,
                // high
                nUP_res_rates_stone_high_north, nUP_res_rates_stone_high_south,
                nUP_res_rates_quartz_high_north, nUP_res_rates_quartz_high_south,
                nUP_res_rates_brine_high_north, nUP_res_rates_brine_high_south,
                nUP_res_rates_coal_high_north, nUP_res_rates_coal_high_south,
                nUP_res_rates_copper_high_north, nUP_res_rates_copper_high_south,
                nUP_res_rates_iron_high_north, nUP_res_rates_iron_high_south,
                nUP_res_rates_gold_high_north, nUP_res_rates_gold_high_south,
                nUP_res_rates_pearl_high_north, nUP_res_rates_pearl_high_south,
                nUP_res_rates_fur_high_north, nUP_res_rates_fur_high_south
            };
            // resource limits: Min/Max per resource
            NumericUpDown[] res_limits =
            {
                // small
                nUP_res_limits_stone_small_min, nUP_res_limits_stone_small_max,
                nUP_res_limits_quartz_small_min, nUP_res_limits_quartz_small_max,
                nUP_res_limits_brine_small_min, nUP_res_limits_brine_small_max,
                nUP_res_limits_coal_small_min, nUP_res_limits_coal_small_max,
                nUP_res_limits_copper_small_min, nUP_res_limits_copper_small_max,
                nUP_res_limits_iron_small_min, nUP_res_limits_iron_small_max,
                nUP_res_limits_gold_small_min, nUP_res_limits_gold_small_max,
                nUP_res_limits_fur_small_min, nUP_res_limits_fur_small_max,
                // med
                nUP_res_limits_stone_med_min, nUP_res_limits_stone_med_max,
                nUP_res_limits_quartz_med_min, nUP_res_limits_quartz_med_max,
                nUP_res_limits_brine_med_min, nUP_res_limits_brine_med_max,
                nUP_res_limits_coal_med_min, nUP_res_limits_coal_med_max,
                nUP_res_limits_copper_med_min, nUP_res_limits_copper_med_max,
                nUP_res_limits_iron_med_min, nUP_res_limits_iron_med_max,
                nUP_res_limits_gold_med_min, nUP_res_limits_gold_med_max,
                nUP_res_limits_fur_med_min, nUP_res_limits_fur_med_max,
                // large
                nUP_res_limits_stone_large_min, nUP_res_limits_stone_large_max,
                nUP_res_limits_quartz_large_min, nUP_res_limits_quartz_large_max,
                nUP_res_limits_brine_large_min, nUP_res_limits_brine_large_max,
                nUP_res_limits_coal_large_min, nUP_res_limits_coal_large_max,
                nUP_res_limits_copper_large_min, nUP_res_limits_copper_large_max,
                nUP_res_limits_iron_large_min, nUP_res_limits_iron_large_max,
                nUP_res_limits_gold_large_min, nUP_res_limits_gold_large_max,
                nUP_res_limits_fur_large_min, nUP_res_limits_fur_large_max,
                // huge
                nUP_res_limits_stone_huge_min, nUP_res_limits_stone_huge_max,
                nUP_res_limits_quartz_huge_min, nUP_res_limits_quartz_huge_max,
                nUP_res_limits_brine_huge_min, nUP_res_limits_brine_huge_max,
                nUP_res_limits_coal_huge_min, nUP_res_limits_coal_huge_max,
                nUP_res_limits_copper_huge_min, nUP_res_limits_copper_huge_max,
                nUP_res_limits_iron_huge_min, nUP_res_limits_iron_huge_max,
                nUP_res_limits_gold_huge_min, nUP_res_limits_gold_huge_max,
                nUP_res_limits_fur_huge_min, nUP_res_limits_fur_huge_max
            };
            // resource attractions
            NumericUpDown[] res_attractions =
            {
                // n_small
                nUP_res_attract_stone_n_small, nUP_res_attract_quartz_n_small, nUP_res_attract_brine_n_small, nUP_res_attract_coal_n_small,
                nUP_res_attract_copper_n_small, nUP_res_attract_iron_n_small, nUP_res_attract_gold_n_small, nUP_res_attract_fur_n_small,
                // n_med
                nUP_res_attract_stone_n_med, nUP_res_attract_quartz_n_med, nUP_res_attract_brine_n_med, nUP_res_attract_coal_n_med,
                nUP_res_attract_copper_n_med, nUP_res_attract_iron_n_med, nUP_res_attract_gold_n_med, nUP_res_attract_fur_n_med,
                // n_large
                nUP_res_attract_stone_n_large, nUP_res_attract_quartz_n_large, nUP_res_attract_brine_n_large, nUP_res_attract_coal_n_large,
                nUP_res_attract_copper_n_large, nUP_res_attract_iron_n_large, nUP_res_attract_gold_n_large, nUP_res_attract_fur_n_large,
                // m_small
                nUP_res_attract_stone_m_small, nUP_res_attract_quartz_m_small, nUP_res_attract_brine_m_small, nUP_res_attract_coal_m_small,
                nUP_res_attract_copper_m_small, nUP_res_attract_iron_m_small, nUP_res_attract_gold_m_small, nUP_res_attract_fur_m_small,
                // m_med
                nUP_res_attract_stone_m_med, nUP_res_attract_quartz_m_med, nUP_res_attract_brine_m_med, nUP_res_attract_coal_m_med,
                nUP_res_attract_copper_m_med, nUP_res_attract_iron_m_med, nUP_res_attract_gold_m_med, nUP_res_attract_fur_m_med,
                // m_large
                nUP_res_attract_stone_m_large, nUP_res_attract_quartz_m_large, nUP_res_attract_brine_m_large, nUP_res_attract_coal_m_large,
                nUP_res_attract_copper_m_large, nUP_res_attract_iron_m_large, nUP_res_attract_gold_m_large, nUP_res_attract_fur_m_large
            };
            // resource amount limits: Min/Max per resource
            NumericUpDown[] res_amounts =
            {
                // low
                nUD_res_amount_stone_low_min, nUD_res_amount_stone_low_max,
                nUD_res_amount_quartz_low_min, nUD_res_amount_quartz_low_max,
                nUD_res_amount_brine_low_min, nUD_res_amount_brine_low_max,
                nUD_res_amount_coal_low_min, nUD_res_amount_coal_low_max,
                nUD_res_amount_copper_low_min, nUD_res_amount_copper_low_max,
                nUD_res_amount_iron_low_min, nUD_res_amount_iron_low_max,
                nUD_res_amount_gold_low_min, nUD_res_amount_gold_low_max,
                nUD_res_amount_pearl_low_min, nUD_res_amount_pearl_low_max,
                nUD_res_amount_fur_low_min, nUD_res_amount_fur_low_max,
                // med
                nUD_res_amount_stone_med_min, nUD_res_amount_stone_med_max,
                nUD_res_amount_quartz_med_min, nUD_res_amount_quartz_med_max,
                nUD_res_amount_brine_med_min, nUD_res_amount_brine_med_max,
                nUD_res_amount_coal_med_min, nUD_res_amount_coal_med_max,
                nUD_res_amount_copper_med_min, nUD_res_amount_copper_med_max,
                nUD_res_amount_iron_med_min, nUD_res_amount_iron_med_max,
                nUD_res_amount_gold_med_min, nUD_res_amount_gold_med_max,
                nUD_res_amount_pearl_med_min, nUD_res_amount_pearl_med_max,
                nUD_res_amount_fur_med_min, nUD_res_amount_fur_med_max,
                // high
                nUD_res_amount_stone_high_min, nUD_res_amount_stone_high_max,
                nUD_res_amount_quartz_high_min, nUD_res_amount_quartz_high_max,
                nUD_res_amount_brine_high_min, nUD_res_amount_brine_high_max,
                nUD_res_amount_coal_high_min, nUD_res_amount_coal_high_max,
                nUD_res_amount_copper_high_min, nUD_res_amount_copper_high_max,
                nUD_res_amount_iron_high_min, nUD_res_amount_iron_high_max,
                nUD_res_amount_gold_high_min, nUD_res_amount_gold_high_max,
                nUD_res_amount_pearl_high_min, nUD_res_amount_pearl_high_max,
                nUD_res_amount_fur_high_min, nUD_res_amount_fur_high_max
            };
            // forced resources, five picks per north block
            ComboBox[] res_forced_north =
            {
                // n_n_small
                cB_res_forced_n_n_small_1, cB_res_forced_n_n_small_2, cB_res_forced_n_n_small_3, cB_res_forced_n_n_small_4, cB_res_forced_n_n_small_5,
                // n_n_med
                cB_res_forced_n_n_med_1, cB_res_forced_n_n_med_2, cB_res_forced_n_n_med_3, cB_res_forced_n_n_med_4, cB_res_forced_n_n_med_5,
                // n_n_large
                cB_res_forced_n_n_large_1, cB_res_forced_n_n_large_2, cB_res_forced_n_n_large_3, cB_res_forced_n_n_large_4, cB_res_forced_n_n_large_5,
                // n_m_small
                cB_res_forced_n_m_small_1, cB_res_forced_n_m_small_2, cB_res_forced_n_m_small_3, cB_res_forced_n_m_small_4, cB_res_forced_n_m_small_5,
                // n_m_med
                cB_res_forced_n_m_med_1, cB_res_forced_n_m_med_2, cB_res_forced_n_m_med_3, cB_res_forced_n_m_med_4, cB_res_forced_n_m_med_5,
                // n_m_large
                cB_res_forced_n_m_large_1, cB_res_forced_n_m_large_2, cB_res_forced_n_m_large_3, cB_res_forced_n_m_large_4, cB_res_forced_n_m_large_5
            };
            // and seven per south block
            ComboBox[] res_forced_south =
            {
                // s_n_small
                cB_res_forced_s_n_small_1, cB_res_forced_s_n_small_2, cB_res_forced_s_n_small_3, cB_res_forced_s_n_small_4,
                cB_res_forced_s_n_small_5, cB_res_forced_s_n_small_6, cB_res_forced_s_n_small_7,
                // s_n_med
                cB_res_forced_s_n_med_1, cB_res_forced_s_n_med_2, cB_res_forced_s_n_med_3, cB_res_forced_s_n_med_4,
                cB_res_forced_s_n_med_5, cB_res_forced_s_n_med_6, cB_res_forced_s_n_med_7,
                // s_n_large
                cB_res_forced_s_n_large_1, cB_res_forced_s_n_large_2, cB_res_forced_s_n_large_3, cB_res_forced_s_n_large_4,
                cB_res_forced_s_n_large_5, cB_res_forced_s_n_large_6, cB_res_forced_s_n_large_7,
                // s_m_small
                cB_res_forced_s_m_small_1, cB_res_forced_s_m_small_2, cB_res_forced_s_m_small_3, cB_res_forced_s_m_small_4,
                cB_res_forced_s_m_small_5, cB_res_forced_s_m_small_6, cB_res_forced_s_m_small_7,
                // s_m_med
                cB_res_forced_s_m_med_1, cB_res_forced_s_m_med_2, cB_res_forced_s_m_med_3, cB_res_forced_s_m_med_4,
                cB_res_forced_s_m_med_5, cB_res_forced_s_m_med_6, cB_res_forced_s_m_med_7,
                // s_m_large
                cB_res_forced_s_m_large_1, cB_res_forced_s_m_large_2, cB_res_forced_s_m_large_3, cB_res_forced_s_m_large_4,
                cB_res_forced_s_m_large_5, cB_res_forced_s_m_large_6, cB_res_forced_s_m_large_7
            };
            // native rates: North/South per native
            NumericUpDown[] native_rates =
            {
                nUP_neutral_rates_mon_north, nUP_neutral_rates_mon_south,
                nUP_neutral_rates_oldtree_north, nUP_neutral_rates_oldtree_south,
                nUP_neutral_rates_celtic_north, nUP_neutral_rates_celtic_south,
                nUP_neutral_rates_black_north, nUP_neutral_rates_black_south,
                nUP_neutral_rates_acad_north, nUP_neutral_rates_acad_south,
                nUP_neutral_rates_alch_north, nUP_neutral_rates_alch_south,
                nUP_neutral_rates_assassin_north, nUP_neutral_rates_assassin_south,
                nUP_neutral_rates_cara_north, nUP_neutral_rates_cara_south,
                nUP_neutral_rates_pilg_north, nUP_neutral_rates_pilg_south
            };
            // native limits: Min/Max, north before south per size
            NumericUpDown[] native_limits =
            {
                nUP_neutral_limits_small_n_min, nUP_neutral_limits_small_n_max,
                nUP_neutral_limits_small_s_min, nUP_neutral_limits_small_s_max,
                nUP_neutral_limits_med_n_min, nUP_neutral_limits_med_n_max,
                nUP_neutral_limits_med_s_min, nUP_neutral_limits_med_s_max,
                nUP_neutral_limits_large_n_min, nUP_neutral_limits_large_n_max,
                nUP_neutral_limits_large_s_min, nUP_neutral_limits_large_s_max,
                nUP_neutral_limits_huge_n_min, nUP_neutral_limits_huge_n_max,
                nUP_neutral_limits_huge_s_min, nUP_neutral_limits_huge_s_max
            };
            // native attractions
            NumericUpDown[] native_attractions =
            {
                // n_small
                nUP_neutral_attraction_mon_small_n, nUP_neutral_attraction_old_small_n, nUP_neutral_attraction_celtic_small_n,
                nUP_neutral_attraction_black_small_n, nUP_neutral_attraction_acad_small_n, nUP_neutral_attraction_alch_small_n,
                nUP_neutral_attraction_assassin_small_n, nUP_neutral_attraction_caravan_small_n, nUP_neutral_attraction_pilg_small_n,
                // n_med
                nUP_neutral_attraction_mon_med_n, nUP_neutral_attraction_old_med_n, nUP_neutral_attraction_celtic_med_n,
                nUP_neutral_attraction_black_med_n, nUP_neutral_attraction_acad_med_n, nUP_neutral_attraction_alch_med_n,
                nUP_neutral_attraction_assassin_med_n, nUP_neutral_attraction_caravan_med_n, nUP_neutral_attraction_pilg_med_n,
                // n_large
                nUP_neutral_attraction_mon_large_n, nUP_neutral_attraction_old_large_n, nUP_neutral_attraction_celtic_large_n,
                nUP_neutral_attraction_black_large_n, nUP_neutral_attraction_acad_large_n, nUP_neutral_attraction_alch_large_n,
                nUP_neutral_attraction_assassin_large_n, nUP_neutral_attraction_caravan_large_n, nUP_neutral_attraction_pilg_large_n,
                // m_small
                nUP_neutral_attraction_mon_small_m, nUP_neutral_attraction_old_small_m, nUP_neutral_attraction_celtic_small_m,
                nUP_neutral_attraction_black_small_m, nUP_neutral_attraction_acad_small_m, nUP_neutral_attraction_alch_small_m,
                nUP_neutral_attraction_assassin_small_m, nUP_neutral_attraction_caravan_small_m, nUP_neutral_attraction_pilg_small_m,
                // m_med
                nUP_neutral_attraction_mon_med_m, nUP_neutral_attraction_old_med_m, nUP_neutral_attraction_celtic_med_m,
                nUP_neutral_attraction_black_med_m, nUP_neutral_attraction_acad_med_m, nUP_neutral_attraction_alch_med_m,
                nUP_neutral_attraction_assassin_med_m, nUP_neutral_attraction_caravan_med_m, nUP_neutral_attraction_pilg_med_m,
                // m_large
                nUP_neutral_attraction_mon_large_m, nUP_neutral_attraction_old_large_m, nUP_neutral_attraction_celtic_large_m,
                nUP_neutral_attraction_black_large_m, nUP_neutral_attraction_acad_large_m, nUP_neutral_attraction_alch_large_m,
                nUP_neutral_attraction_assassin_large_m, nUP_neutral_attraction_caravan_large_m, nUP_neutral_attraction_pilg_large_m
            };
            // river rates: North/South for low, med, high per world size
            NumericUpDown[] river_rates =
            {
                // small
                n_UP_river_low_n_small, n_UP_river_low_s_small,
                n_UP_river_med_n_small, n_UP_river_med_s_small,
                n_UP_river_high_n_small, n_UP_river_high_s_small,
                // med
                n_UP_river_low_n_med, n_UP_river_low_s_med,
                n_UP_river_med_n_med, n_UP_river_med_s_med,
                n_UP_river_high_n_med, n_UP_river_high_s_med,
                // large
                n_UP_river_low_n_large, n_UP_river_low_s_large,
                n_UP_river_med_n_large, n_UP_river_med_s_large,
                n_UP_river_high_n_large, n_UP_river_high_s_large,
                // huge
                n_UP_river_low_n_huge, n_UP_river_low_s_huge,
                n_UP_river_med_n_huge, n_UP_river_med_s_huge,
                n_UP_river_high_n_huge, n_UP_river_high_s_huge
            };

            // UTF8Encoding(false) writes no byte order mark. XmlTextWriter creates or overwrites
            // p_path, and the using block closes the file also when a write throws.
            using (XmlTextWriter writer = new XmlTextWriter(p_path, new System.Text.UTF8Encoding(false)))
            {
                // Indentation does not disturb the loader, which reads with
                // WhitespaceHandling.None.
                writer.Formatting = Formatting.Indented;

                // a list of i elements; a list with no ticked item gets the placeholder (see above)
                void write_island_list(string p_name, List<string> p_paths)
                {
                    writer.WriteStartElement(p_name);
                    // Example: with no ticked north small island this writes
                    // <NorthSmall><i>data/levels/Islands/empty/X_X00.isd</i></NorthSmall>, which
                    // keeps the list non-empty for the loader's seek.
                    if (p_paths.Count == 0)
                        writer.WriteElementString("i", empty_isd);
                    foreach (string path in p_paths)
                        writer.WriteElementString("i", path);
                    writer.WriteEndElement();
                }

                // plain integer, the loader parses it with Convert.ToInt32
                void write_number(string p_name, NumericUpDown p_control)
                {
                    // Convert.ToInt32 on the decimal Value rounds to the nearest integer, with
                    // halves going to the even neighbour, so a control showing decimal places has
                    // its fraction dropped in the file.
                    writer.WriteElementString(p_name, Convert.ToInt32(p_control.Value).ToString());
                }

                // a pair in its own wrapper: the loader reads the second element right after the
                // first without a seek, and the closing tag behind it keeps the next seek from
                // stepping over the following pair (ReadToFollowing first moves one node on)
                void write_pair(string p_wrapper, string p_first, NumericUpDown p_first_control, string p_second, NumericUpDown p_second_control)
                {
                    // Example: write_pair("Dates", "North", a, "South", b) gives
                    // <Dates><North>a</North><South>b</South></Dates>.
                    writer.WriteStartElement(p_wrapper);
                    write_number(p_first, p_first_control);
                    write_number(p_second, p_second_control);
                    writer.WriteEndElement();
                }

                // one v in its own wrapper, for the same reason: a v directly after a read v
                // would be skipped by the next seek
                void write_v(string p_wrapper, NumericUpDown p_control)
                {
                    writer.WriteStartElement(p_wrapper);
                    write_number("v", p_control);
                    writer.WriteEndElement();
                }

                // blocks of pairs (rates: North/South, limits: Min/Max), one wrapper per block; each
                // block starts with its label element, the name the loader seeks per block (null:
                // no label), then one pair per good
                void write_pair_blocks(string p_section, string p_label, string[] p_blocks, string[] p_goods, string p_first, string p_second, NumericUpDown[] p_controls)
                {
                    // n walks p_controls two entries per pair across all blocks, so the array must
                    // hold blocks × goods × 2 controls in block order: 3 × 15 × 2 = 90 for the
                    // fertility rates, 4 × 16 × 2 = 128 for their limits. A shorter array makes
                    // the indexer throw.
                    int n = 0;
                    writer.WriteStartElement(p_section);
                    foreach (string block in p_blocks)
                    {
                        writer.WriteStartElement(block);
                        // With a label, a block starts like
                        // <Med><ResourceAmount>Med</ResourceAmount>. The loader seeks this label
                        // for every block after the first, and for the first block it passes the
                        // label unread.
                        if (p_label != null)
                            writer.WriteElementString(p_label, block);
                        foreach (string good in p_goods)
                        {
                            // Each good gets its own wrapper holding the two values of the pair.
                            write_pair(good, p_first, p_controls[n], p_second, p_controls[n + 1]);
                            n += 2;
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }

                // blocks of single v values, each block starting with its label element
                void write_v_blocks(string p_section, string p_label, string[] p_blocks, string[] p_goods, NumericUpDown[] p_controls)
                {
                    // Here n advances one control per good, so the array holds blocks × goods
                    // entries: 6 × 16 = 96 for fertility attractions, 6 × 8 = 48 for resource
                    // attractions.
                    int n = 0;
                    writer.WriteStartElement(p_section);
                    foreach (string block in p_blocks)
                    {
                        writer.WriteStartElement(block);
                        // The label is written for every block, because the loader seeks Fertility
                        // or ResourceType at each block.
                        writer.WriteElementString(p_label, block);
                        foreach (string good in p_goods)
                            write_v(good, p_controls[n++]);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }

                // forced picks of one block. The loader reads them only when
                // ReadElementContentAsObject fails on a v with child elements: it then stands on
                // the first i, reads it and needs an end tag right after each i (ReadEndElement),
                // and only an i directly after that end tag continues the loop. Hence the stairs:
                // v holds pick 1, every further pick follows the end tag of the step before
                // (PickN holds picks 1 to N), and after the last pick the loop stops at the end
                // tag of the block. Every combo is written, "none" as well; its text is the
                // selected item, or the combo's text when nothing is selected.
                void write_picks(string p_block, ComboBox[] p_combos, int p_first, int p_count)
                {
                    writer.WriteStartElement(p_block);
                    // Example with p_count 3: Pick3 opens, then Pick2, then v, so v is innermost
                    // and Pick3 outermost. With p_count 1 the loop does not run and no Pick
                    // element is written.
                    for (int step = p_count; step >= 2; step--)
                        writer.WriteStartElement("Pick" + step.ToString());
                    writer.WriteStartElement("v");
                    for (int x = 0; x < p_count; x++)
                    {
                        ComboBox combo = p_combos[p_first + x];
                        // SelectedItem is null when the combo has no selected item; the combo's
                        // text is written then.
                        writer.WriteElementString("i", combo.SelectedItem != null ? combo.SelectedItem.ToString() : combo.Text);
                        // closes v after pick 1, then Pick2, Pick3, ...
                        writer.WriteEndElement();
                    }
                    // Closes the block element after the loop has closed the outermost Pick.
                    writer.WriteEndElement();
                }

                // The document starts with an XML declaration; WorldSettings is its single root.
                writer.WriteStartDocument();
                writer.WriteStartElement("WorldSettings");

                //island lists
                writer.WriteStartElement("IslandLists");
                // StartIslands and CorridorIslands come first, in the order of the loader's first
                // two list loops.
                write_island_list("StartIslands", start_islands);
                write_island_list("CorridorIslands", corridor_islands);
                // the loader seeks an i, then the k after it, then each of the six runs
                writer.WriteStartElement("RegionIslands");
                // This i is only a marker for the loader's seek; its k child, then a v holding the
                // six runs, follow. It has to be the first i after the corridor list, since the
                // loader takes whatever i comes next.
                writer.WriteStartElement("i");
                writer.WriteElementString("k", "NorthAndSouth");
                writer.WriteStartElement("v");
                // Runs go north large, medium and small, then the south ones. The letters in each
                // path, not this order, choose the list the loader ticks.
                write_island_list("NorthLarge", north_large);
                write_island_list("NorthMedium", north_medium);
                write_island_list("NorthSmall", north_small);
                write_island_list("SouthLarge", south_large);
                write_island_list("SouthMedium", south_medium);
                write_island_list("SouthSmall", south_small);
                writer.WriteEndElement();
                writer.WriteEndElement();
                // Closes v, the marker i and RegionIslands, in that order.
                writer.WriteEndElement();
                // read only when the load ticks an addon north start (ven_end_add), then as the
                // next two lists; otherwise the seek for MultiplayerTemplateList passes them. Each
                // list loop ends on the end tag of its list, which the loader's ReadEndElement takes.
                write_island_list("VenIslands", ven_islands);
                write_island_list("VolcanoIslands", volcano_islands);
                // Closes IslandLists after the Ven and Volcano lists.
                writer.WriteEndElement();

                //fertility
                // the loader seeks MultiplayerTemplateList, then the low tier by North seeks; med
                // and high start at the next ResourceAmount (the low label is passed unread)
                writer.WriteElementString("MultiplayerTemplateList", "");
                // Three tiers of 15 goods give the 45 North seeks the loader makes for the
                // fertility rates.
                write_pair_blocks("FertilityRates", "ResourceAmount", tiers, fert_goods, "North", "South", fert_rates);
                // Four world sizes of 16 goods, wild last, match the 64 Min seeks of the loader's
                // fertility limits.
                write_pair_blocks("FertilityLimits", "WorldSize", world_sizes, fert_goods_wild, "Min", "Max", fert_limits);
                // Six blocks of 16 goods: 96 v values, each in its own wrapper.
                write_v_blocks("FertilityAttractions", "Fertility", attraction_blocks, fert_goods_wild, fert_attractions);

                // per island size: the loader counts v elements and reads the 4th, 7th, 10th, 14th,
                // ... So each level starts with one empty v and each size has two empty v before
                // its value; the empty ones are only counted, never read.
                int n_persize = 0;
                // One level written out: <Low>, an empty v, then <Small> with two empty v and the
                // value, likewise <Med> and <Large>, then </Low>. The nine controls of
                // fert_per_size are used in order, small, medium and large per level.
                writer.WriteStartElement("FertilitiesPerIslandSize");
                foreach (string tier in tiers)
                {
                    writer.WriteStartElement(tier);
                    // The level's leading empty v is the extra one the loader's fourth seek passes
                    // at every level.
                    writer.WriteElementString("v", "");
                    foreach (string size in island_sizes)
                    {
                        writer.WriteStartElement(size);
                        // Two empty v before each value make the three-seek stride the loader uses
                        // between sizes.
                        writer.WriteElementString("v", "");
                        writer.WriteElementString("v", "");
                        // The value, found as the third v of its size.
                        write_number("v", fert_per_size[n_persize++]);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                // the twelve blocks are found by counting v after ForcedFertilitiesNorth, so the
                // south blocks follow without any other v in between
                writer.WriteStartElement("ForcedFertilitiesNorth");
                // Six north blocks of four combos: block b uses combos 4b to 4b + 3 of
                // fert_forced.
                for (int block = 0; block < 6; block++)
                    write_picks(forced_north_blocks[block], fert_forced, block * 4, 4);
                writer.WriteEndElement();
                writer.WriteStartElement("ForcedFertilitiesSouth");
                // South blocks start at combo 24, after the 6 × 4 north picks.
                for (int block = 0; block < 6; block++)
                    write_picks(forced_south_blocks[block], fert_forced, 24 + block * 4, 4);
                writer.WriteEndElement();

                //resources
                write_pair_blocks("ResourceRates", "ResourceAmount", tiers, res_goods, "North", "South", res_rates);
                // Pearl is left out of the resource limits and attractions, matching the loader,
                // which has no controls for it there.
                write_pair_blocks("ResourceLimits", "WorldSize", world_sizes, res_goods_no_pearl, "Min", "Max", res_limits);
                write_v_blocks("ResourceAttractions", "ResourceType", attraction_blocks, res_goods_no_pearl, res_attractions);
                // Three tiers of nine resources, pearl included: 54 controls, read by 27 Min seeks
                // in the loader.
                write_pair_blocks("ResourceAmountLimits", "ResourceType", tiers, res_goods, "Min", "Max", res_amounts);

                writer.WriteStartElement("ForcedResourcesNorth");
                // Five picks per north block: block b uses combos 5b to 5b + 4 of the 30.
                for (int block = 0; block < 6; block++)
                    write_picks(forced_north_blocks[block], res_forced_north, block * 5, 5);
                writer.WriteEndElement();
                writer.WriteStartElement("ForcedResourcesSouth");
                // Seven picks per south block: block b uses combos 7b to 7b + 6 of the 42.
                for (int block = 0; block < 6; block++)
                    write_picks(forced_south_blocks[block], res_forced_south, block * 7, 7);
                writer.WriteEndElement();

                //natives
                writer.WriteStartElement("NativeRates");
                // One wrapper per native. native_rates holds North at 2x and South at 2x + 1,
                // giving nine pairs from 18 controls.
                for (int x = 0; x < natives.Length; x++)
                    write_pair(natives[x], "North", native_rates[x * 2], "South", native_rates[x * 2 + 1]);
                writer.WriteEndElement();
                writer.WriteStartElement("NativeLimits");
                // Eight pairs, small to huge with north first, read by Min seeks.
                for (int x = 0; x < native_limit_blocks.Length; x++)
                    write_pair(native_limit_blocks[x], "Min", native_limits[x * 2], "Max", native_limits[x * 2 + 1]);
                writer.WriteEndElement();
                // the loader passes the first v of each group unread, so each group starts with
                // an empty v
                int n_native = 0;
                // Six groups of nine values, 54 controls; n_native runs through all groups in
                // order.
                writer.WriteStartElement("NativeAttractions");
                foreach (string block in attraction_blocks)
                {
                    writer.WriteStartElement(block);
                    // The group's leading empty v, which the loader's first seek of each group
                    // lands on.
                    writer.WriteElementString("v", "");
                    // Each native value gets its own wrapper, so the next seek does not skip a v.
                    foreach (string native in natives)
                        write_v(native, native_attractions[n_native++]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                //rivers: low, med, high per world size, no label (only North is sought)
                write_pair_blocks("RiverRates", null, world_sizes, tiers, "North", "South", river_rates);

                // Closes WorldSettings after the river rates, the last section the loader reads.
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }

            // Set after the writer is closed, so it appears only once every element was written.
            tstrplabel_status.Text = "Welteinstellungen gespeichert";
        }
    }
}
