/*
 * Main window of a map editor that places north, south and special islands as child controls on a
 * square map control and keeps counters and status labels in step with them. create_map builds or
 * clears the map, usually after the MapSelector dialog. add_island then puts each new Island into
 * the next free slot of the map, gives it that slot index as ID and hooks the mouse and paint
 * handlers defined here. Islands move by mouse drag (PressButtonIsland, MoveIsland and
 * ReleaseButton share lastMouseX/Y and _bButton_pressed), by WASD keys at move_speed, or by typing
 * map-unit coordinates into two numeric fields that convert through the map's pixels-per-unit
 * ratio. The shared selected and rightclicked fields decide which island those actions and the
 * context menus act on, and deleting an island shifts later slots down so each ID stays equal to
 * its slot index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;

namespace Anno_Island_Mover
{
    public partial class FormIslandMover : Form
    {
        /// <summary>
        /// Map size chosen for the next create_map; it is copied into _map.size there.
        /// </summary>
        private MAP_SIZE _map_size;
        /// <summary>
        /// Edge length of the map in map units; create_map copies it into _map.realsize, which all
        /// pixel/unit conversions in this form divide by.
        /// </summary>
        private int _real_map_size;
        /// <summary>
        /// Editor mode (CLASSIC or VENICE); switch_map_mode keeps the menu check marks in line with
        /// it, and add_island sets it to VENICE when a Venice island is placed.
        /// </summary>
        private MODE _mode;
        /// <summary>
        /// Read after the MapSelector dialog closes; create_map runs only while this is true.
        /// </summary>
        private bool _map_created;

        //die karte mit den platzierten inseln, null bis die erste karte erstellt wird
        private Map _map;
        //ausgewählte insel (maus / tastatur / koordinaten) und die zuletzt rechts geklickte insel
        private Island selected;
        private Island rightclicked;
        //letzte mausposition (drag and drop, kontextmenü der karte)
        private int lastMouseX;
        private int lastMouseY;
        /// <summary>
        /// True between a left MouseDown on an island and any island's MouseUp; MoveIsland only
        /// drags while it is set.
        /// </summary>
        private bool _bButton_pressed;
        /// <summary>
        /// Culture and size of the last island add_island accepted; rejected adds leave both
        /// unchanged.
        /// </summary>
        private ISLAND_CULTURE _last_added_island_cult;
        private ISLAND_SIZE _last_added_island_size;

        //move speed of islands with keyboard buttons 1-9. 0 for original movement mode.
        private int move_speed = 2;
        object cdata = "";

        /// <summary>
        /// Expanded/collapsed state of each settings section, one flag per section; every section
        /// except rivers starts collapsed.
        /// </summary>
        bool _fert_rates_collapsed = true;
        bool _fert_limits_collapsed = true;
        bool _fert_perislandsize_collapsed = true;
        bool _fert_forced_collapsed = true;
        bool _fert_attraction_collapsed = true;
        bool _res_rates_collapsed = true;
        bool _res_limits_collapsed = true;
        bool _res_forced_collapsed = true;
        bool _res_amount_collapsed = true;
        bool _res_attraction_collapsed = true;
        bool _nat_rates_collapsed = true;
        bool _nat_limits_collapsed = true;
        bool _nat_attraction_collapsed = true;
        bool _adv_saving_collapsed = true;
        //the river section starts expanded
        bool _river_collapsed = false;

        //sprache der menüs / der einstellungsseiten (alle anderen texte bleiben immer deutsch da ansonsten die spiele xml files anders heißen)
        LANGUAGE _lang = LANGUAGE.DE;

        //Hilfetexte ENGLISCH; UTF-8
        string en_help_islands = "These buttons let you add islands to your map.\nFirst you have to create a new map: File -> create new map, or just hit F2. Then select the size of your map and hit ok.\nEverytime you press one of the add island buttons the island you selected will be placed in the top left corner of your map. Now you can just drag the island with your mouse to where you want it to be, or select it and use the keyboard WASD controls to position it. '.' and ',' adjust the keyboard movement speed.";
        string en_help_island_select = "Here you can select which islands will be available in the game. The islands you select will be randomly placed based on the seed when starting a new continous game. You should make shure that there is at least one selected island of each size, north, south, lord, vizier and corsair to avoid errors.";
        string en_help_fert_rates = "Verhältnisse (Fertility rates): this determines which fertilities can appear on north and south islands, dependend on the game setting 'Recource amount'.";
        string en_help_fert_limits = "max / min Vorkommenzahl (Fertility limits): These numbers are the total limits for each fertility. This means how often (min and max) a certain fertility will be available on the entire map.";
        string en_help_fert_perislandsize = "Fruchtbarkeiten nach Inselgröße (Fertilities per island size): Here you can select how many fertilities will be available on each island size.";
        string en_help_fert_forced = "feste Fruchtbarkeiten (Forced fertilities): for each islandtype and size there can be fertilities which will always appear on that specific island type. Wildcard is a unspecified fertility which can be chosen during the game (Symbol: ?).";
        string en_help_fert_attraction = "Verteilung (Fertility attraction): determines which fertilities will appear most likely on which island size.";
        string en_help_res_rates = "Verhältnisse (Resource rates): this determines which resources can appear on north and south islands, dependend on the game setting 'Recource amount'.";
        string en_help_res_limits = "max / min Vorkommenzahl (Recource limits): These numbers are the total limits for each resourcetype. This means how often (min and max) a certain resource deposit will be available on the entire map.";
        string en_help_res_forced = "Feste Resourcen (Forced resources): for each islandtype and size there can be resources which will always appear on that specific island type.";
        string en_help_res_amount_limits = "maximaler Vorkommeninhalt (Amount limits): here you can configure the minimum and maximum resource amount of all recource deposits.";
        string en_help_res_attraction = "Verteilung (Resource attraction): determines which resources will appear most likely on which island size.";
        string en_help_rivers = "Flussvorkommen (River rates): here you can configure the number of river building spots per river, dependend on mapsize, 'Recource amount' setting, island size and north south.";
        string en_help_natives_rates = "Verhältnisse (Native rates): this determines which neutral powers can appear on north and south islands, dependend on the game setting 'neutral powers'.";
        string en_help_natives_limits = "max Vorkommen (Natives limits): These numbers are the total limits for each neutral power. This means how often (min and max) a certain neutral power will be available on the entire map.";
        string en_help_natives_attraction = "Verteilung (Native attraction): determines which neutral powers will appear most likely on which island size.";
        string en_help_save_quick = "Quicksave: This saves the world settings and the map template exactly as you need them for Anno. It creates a folder world_[size]_island_size] which contains a data folder. That folder must be copied into the Anno installation folder. For the maps to work make sure <PreferLocalFiles> is set to 1 in the engine.ini which is somewhere in C:/Users/... or C:/Documents and Settings/... If not set it to 1.\n\nExport: This starts the Modpack Creator from the Modification Manager (which must be installed for this feature to work) with the required files to create a modpack.";
        string en_help_save_template = "Here you can save a map template (island positions etc without worldsettings) with a custom name. To be able to use it you must save it three times in your ..Anno/data/levels/randommaptemplates folder with a name like world_[size]_island_[size]_0x.";
        string en_help_save_worldsettings = "Here you can save the worldsettings (fertility and resource settings, without island positions) with a custom name. To be able to use it you must save it in your ..Anno/data/config/game folder with the following filename: randommapgenerator.xml.";
        string en_help_load_template = "A template contains the following information: island positions, island sizes, island type, mapsize. So when a template is loaded all this information will be loaded, nothing else. You can load templates and worldsettings seperate from each other and combine them with the quicksave feature into a new map.";
        string en_help_load_worldsettings = "The worldsettings contain all the information about which islands will be available, fertility settings, resource settings, river settings and neutral power settings. You can load templates and worldsettings seperate from each other and combine them with the quicksave feature into a new map.";

        //Hilfetexte DEUTSCH; UTF-8
        string de_help_islands = "Mit diesen Buttons können Inseln in deine Karte eingefügt werden.\nAls erstes muss jedoch eine Karte erstellt werden: File -> create new map oder einfach F2 drücken. Wähle nun eine Kartengröße und drücke ok.\nJedesmal wenn einer der add island Buttons geklickt wird, wird eine neue Insel links oben in die Karte eingefügt. Jetzt kann die neue Insel entweder mit der Maus verschoben werden, oder durch die WASD Tasten der Tastatur. Dazu muss die Insel erst ausgewählt werden. Mit '.' und ',' kann die Geschwindigkeit eingestellt werden mit welcher die Tasten die Insel bewegen.";
        string de_help_island_select = "Hier können die Inseln ausgewählt werden, die im Spiel vorkommen sollen. Die ausgewählten Inseln werden dann zufällig, abhängig von der Kartennummer, beim Start eines Endlosspiels platziert. Um Fehler zu vermeiden sollte von jeder Größe, nord, süd, Lord, Wesir und Korsar mindestens eine ausgewählt sein.";
        string de_help_fert_rates = "Verhältnisse: Steuert welche Fruchtbarkeiten abhängig von der Spieleinstellung 'Rohstoff Vorkommen' auf Nord-und Südinseln vorkommen können.";
        string de_help_fert_limits = "max / min Vorkommenzahl: Diese Zahlen stellen die (min-)maximale Anzahl für jede Fruchtbarkeit dar. D.h. wie oft eine Fruchtbarkeit mindestens und höchstens auf einer Karte vorkommen darf.";
        string de_help_fert_perislandsize = "Fruchtbarkeiten nach Inselgröße: Hier kann eingestellt werden wieviele Fruchtbarkeiten jede Inselgröße hat.";
        string de_help_fert_forced = "feste Fruchtbarkeiten: Pro Inseltyp und Inselgröße können Fruchtbarkeiten festgelegt werden die auf den gewählten Inseltypen immer vorhanden sein werden. Die Wildcard ist eine während des Spiels frei wählbare Fruchtbarkeit (Symbol: ?.)";
        string de_help_fert_attraction = "Verteilung: Steuert die Verteilung welche Fruchtbarkeiten auf welchen Inselgrößen vorkommen.";
        string de_help_res_rates = "Verhältnisse: Steuert welche Resourcen abhängig von der Spieleinstellung 'Rohstoff Vorkommen' auf Nord-und Südinseln vorkommen können.";
        string de_help_res_limits = "max / min Vorkommenzahl: Diese Zahlen stellen die maximale Anzahl für jeden Resourcentyp dar. D.h. wie oft ein Resourcetyp mindestens und höchstens auf einer Karte vorkommen darf.";
        string de_help_res_forced = "Feste Resourcen: Pro Inseltyp und Inselgröße können Resourcen festgelegt werden die auf den gewählten Inseltypen immer vorhanden sein werden.";
        string de_help_res_amount_limits = "maximaler Vorkommeninhalt: Hier kann die minimale und maximale Kapaziät der Rohstoffvorkommen eingestellt werden.";
        string de_help_res_attraction = "Verteilung: Steuert die Verteilung welche Resourcen auf welchen Inselgrößen vorkommen.";
        string de_help_rivers = "Flussvorkommen: Hier kann abhängig von der Kartengröße, der 'Rohstoff Vorkommen' Einstellung, der Inslegröße und Nord und Süd eingestellt werden wieviele Flussbauplätz es pro Fluss geben kann.";
        string de_help_natives_rates = "Verhältnisse: Steuert welche der neutralen Kräfte, abhängig von der Spieleinstellung 'Neutrale Kräfte' auf Nord-und Südinseln vorkommen können.";
        string de_help_natives_limits = "max Vorkommen: Diese Zahlen stellen die maximale Anzahl für jede neutrale Kraft dar. D.h. wie oft eine neutrale Kraft mindestens und höchstens auf einer Karte vorkommen darf.";
        string de_help_natives_attraction = "Verteilung: Steuert die Verteilung welche neutralen Kräfte auf welchen Inselgrößen vorkommen.";
        string de_help_save_quick = "Quicksave: Diese Funktion speichert die Welteinstellungen und das Kartentemplate genau so wie es von Anno benötigt wird. Es wird ein Ordner nach folgendem Namensschema angelegt: world_[size]_island[size] in welchem ein data Ordner zu finden ist. Dieser Ordner muss in das Anno Installationsverzeichnis kopiert werden. Damit die Karten auch funktionieren überprüft bitte ob in der engine.ini in C:/Benutzer/... or C:/Dokumente und Einstellungen/... <PreferLocalFiles> auf 1 gestellt ist. Falls nicht auf 1 stellen.\n\nExporieren: Diese Funktion startet automatisch mit den benötigten Datein den Modpacket Creator des Modification Managers (dieser muss daher für diese Funktion installiert sein) um eine Karte als modpack zu exportieren.";
        string de_help_save_template = "Hiermit wird nur das Kartentemplate gespeichert. Ein Template enthält folgende Informationen: Inselpositionen, Inselgrößen, Kartengröße und den Inseltyp. Um das Template spielen zu können muss es in ..Anno/data/levels/randommaptemplates kopiert werden und der Dateiname muss folgendem Schema entsprechen: world_[size]_island_[size]_0x";
        string de_help_save_worldsettings = "Nur die Welteinstellungen speichern (Fruchtbarkeits und Resourceneinstellungen). Damit sie vom Spiel erkannt werden muss die Datei in folgendes Verzeichnis: ..Anno/data/config/game und randommapgenerator.xml heißen.";
        string de_help_load_template = "Ein Template enthält folgende Informationen: Inselpositionen, Inselgrößen, Kartengröße und den Inseltyp. Wenn also ein Template geladen wird, werden nur diese Informationen geladen, sonst nichts. Templates und Welteinstellungen können so getrennt voneinander geladen werden und durch das Quicksave Feature zu einer neuen Karte kombiniert werden.";
        string de_help_load_worldsettings = "Die Welteinstellungen enthalten die Information welche Inseln verfügbar sein sollen, Fruchtbarkeitseinstellungen, Resourceneinstellungen, Flusseinstellungen und die Einstellungen der neutralen Kräfte. Templates und Welteinstellungen können so getrennt voneinander geladen werden und durch das Quicksave Feature zu einer neuen Karte kombiniert werden.";

        /// <summary>
        /// These properties only pass through to the backing fields, so code outside the class
        /// reads and writes the same values the methods here use;
        /// createNewMapToolStripMenuItem_Click checks map_created after the MapSelector dialog,
        /// which is handed this form, returns.
        /// </summary>
        public MAP_SIZE map_size
        {
            get { return _map_size; }
            set { _map_size = value; }
        }

        public int real_map_size
        {
            get { return _real_map_size; }
            set { _real_map_size = value; }
        }

        public MODE mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        public bool map_created
        {
            get { return _map_created; }
            set { _map_created = value; }
        }

        /// <summary>
        /// The splash stays visible while the designer controls are built, the island lists are
        /// filled and the default settings are preloaded; it is closed only after that work, even
        /// if the preload throws.
        /// </summary>
        public FormIslandMover()
        {
            //Splashscreen.
            FormSplash Splash = new FormSplash();
            Splash.Show();
            InitializeComponent();

            //add the icons to the islandview lists
            //north large
            for (int i = 0; i < this.iL_northL.Images.Count; i++)
            {
                // One entry per image in the ImageList, named by size and a 1-based number and
                // pointing at image i, so four images give "large 1" to "large 4". The same
                // pattern repeats for the other five lists.
                this.lV_northL.Items.Add(new System.Windows.Forms.ListViewItem("large " + ((i + 1).ToString()), i));
            }
            //north medium
            for (int i = 0; i < this.iL_northM.Images.Count; i++)
            {
                this.lV_northM.Items.Add(new System.Windows.Forms.ListViewItem("medium " + ((i + 1).ToString()), i));
            }
            //north small
            for (int i = 0; i < this.iL_northS.Images.Count; i++)
            {
                this.lV_northS.Items.Add(new System.Windows.Forms.ListViewItem("small " + ((i + 1).ToString()), i));
            }
            //south large
            for (int i = 0; i < this.iL_southL.Images.Count; i++)
            {
                this.lV_southL.Items.Add(new System.Windows.Forms.ListViewItem("large " + ((i + 1).ToString()), i));
            }
            //south medium
            for (int i = 0; i < this.iL_southM.Images.Count; i++)
            {
                this.lV_southM.Items.Add(new System.Windows.Forms.ListViewItem("medium " + ((i + 1).ToString()), i));
            }
            //south small
            for (int i = 0; i < this.iL_southS.Images.Count; i++)
            {
                this.lV_southS.Items.Add(new System.Windows.Forms.ListViewItem("small " + ((i + 1).ToString()), i));
            }

            //add the icons to the islandview list of venice 
            //north
            for (int i = 0; i < this.iL_venice_north.Images.Count; i++)
            {
                // The Venice north images are named by index range: 0-3 large 1-4, 4 medium 1, 5-7
                // Lord 1-3, 8-10 Venice 1-3, 11-15 Volcano 1-5. Any index from 16 up keeps "-".
                // For example i = 9 gives "Venice " + (9 - 7) = "Venice 2".
                string name = "-";
                if (i < 4)
                {
                    name = "large " + ((i + 1).ToString());
                }
                else if (i >= 4 && i < 5)
                {
                    name = "medium " + ((i - 3).ToString());
                }
                else if (i >= 5 && i < 8)
                {
                    name = "Lord " + ((i - 4).ToString());
                }
                else if (i >= 8 && i < 11)
                {
                    name = "Venice " + ((i - 7).ToString());
                }
                else if (i >= 11 && i < 16)
                {
                    name = "Volcano " + ((i - 10).ToString());
                }

                // The image index is i in every case, so the picture always matches the ImageList
                // position even when the name is "-".
                this.lV_venice_north.Items.Add(new System.Windows.Forms.ListViewItem(name, i));
            }
            //south
            for (int i = 0; i < this.iL_venice_south.Images.Count; i++)
            {
                string name = "-";
                if (i < 4)
                {
                    // South uses the same ranges as north for 0-4, then 5-7 become Korsar 1-3 and
                    // 8-10 Wesir 1-3; indexes from 11 up are named "-".
                    name = "large " + ((i + 1).ToString());
                }
                else if (i >= 4 && i < 5)
                {
                    name = "medium " + ((i - 3).ToString());
                }
                else if (i >= 5 && i < 8)
                {
                    name = "Korsar " + ((i - 4).ToString());
                }
                else if (i >= 8 && i < 11)
                {
                    name = "Wesir " + ((i - 7).ToString());
                }

                this.lV_venice_south.Items.Add(new System.Windows.Forms.ListViewItem(name, i));
            }

            //populate special islands list, necesarry for right click size change menu
            System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem("Lord " + (1).ToString(), 0);
            // Only this first entry gets an extra sub item; the other eight are added without one.
            // Image indexes run 0 to 8 in the order Lord, Wesir, Korsar.
            item.SubItems.Add("0");
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Lord " + (2).ToString(), 1);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Lord " + (3).ToString(), 2);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Wesir " + (1).ToString(), 3);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Wesir " + (2).ToString(), 4);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Wesir " + (3).ToString(), 5);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Korsar " + (1).ToString(), 6);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Korsar " + (2).ToString(), 7);
            lV_special.Items.Add(item);
            item = new System.Windows.Forms.ListViewItem("Korsar " + (3).ToString(), 8);
            lV_special.Items.Add(item);

            //call read cdata functions, work with default settings
            try
            {
                // read_cdata runs first; if it throws, load_randomxml is skipped. Either exception
                // is swallowed, so the form still opens, with whatever values the controls hold at
                // that point. The standards file path is built from the current working directory,
                // not from the program's location.
                read_cdata();
                load_randomxml(Environment.CurrentDirectory + "\\working\\standards.xml", MODE.CLASSIC);
            }
            catch
            {
                //needed if the preload crashes, no need for the user to get the crash message
            }

            //close splash
            Splash.Close();

            //hide venice island stuff
            btn_addVenice.Visible = false;
            // These Venice controls are hidden after the preload, so they start hidden whatever
            // the loaded settings contain.
            l_venice.Visible = false;
            lV_venice_north.Enabled = false;
            lV_venice_south.Enabled = false;

            //text in labels setzen
            tstrplabel_mode.Text = "Editor Modus: original";
        }

        //Fenster wird geladen: mittig auf dem Bildschirm positionieren
        private void FormIslandMover_Load(object sender, EventArgs e)
        {
            // Example with a 1920-pixel-wide primary screen and an 800-pixel-wide form: 1920 / 2 -
            // 800 / 2 = 560. Integer division drops any half pixel, and only the primary screen's
            // bounds are used.
            this.Left = //Horizontale Position des linken Randes ergibt sich aus...
                        Screen.PrimaryScreen.Bounds.Width    //... der Bildschirmbreite...
                        / 2                                  //... geteilt durch zwei...
                        - this.Width / 2;                    //... minus halber Formate-Breite (um es mittig darzustellen).
            this.Top = //Vertikale Position des Oberen Randes ergibt sich aus...
                        Screen.PrimaryScreen.Bounds.Height  //... der Bildschirmhöhe...
                        / 2                                 //... geteilt durch zwei...
                        - this.Height / 2;                  //... minus halber Format-Höhe (um es mittig darzustellen).
        }

        //menu -> exit
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //menu -> create new map
        private void createNewMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the selector closes, so map_created and the map size fields
            // are read only after the user has finished there.
            MapSelector selector = new MapSelector(this);
            selector.ShowDialog();

            if (map_created) //Neue Karte wurde erstellt.
            {
                create_map();
            }
        }

        //neue karte mit _map_size / _real_map_size anlegen (nach dem MapSelector oder beim laden eines templates)
        private void create_map()
        {
            if (_map == null)//no map yet
            {
                // The first map takes its pixel size from the drawing panel. Its MouseDown handler
                // is attached only here, so reusing the same Map later does not attach the handler
                // twice.
                _map = new Map(this._map_size, this._real_map_size, this.p_drawing_area.Height, this.p_drawing_area.Width);
                _map.MouseDown += new MouseEventHandler(PressButtonMap);
            }
            else //existing map
            {
                // An existing map is cleared and resized instead of replaced. This keeps the one
                // Map instance, and its handler, that the other methods in this form work on.
                _map.clear(); //clear old map
                _map.size = this._map_size;
                _map.realsize = this._real_map_size;
            }

            arrange_limit_controls();

            p_drawing_area.Controls.Add(_map);
            _map.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top;

            // Quicksave needs an island size chosen in cB_islandsize, so it stays disabled without
            // one; template saving only needs the map.
            if (this.cB_islandsize.SelectedItem != null)
                btn_save.Enabled = true;
            btn_save_template.Enabled = true;

            // The current mode is applied again, so the menu check marks and the Venice
            // controls match it.
            switch (this.mode)
            {
                // Re-applying the current mode refreshes the menu checks and Venice controls for
                // the new map. A mode other than CLASSIC or VENICE leaves them as they are.
                case MODE.CLASSIC: //CLASSIC: erstmal auf Classic stellen
                    switch_map_mode(MODE.CLASSIC);
                    break;
                case MODE.VENICE: //VENICE
                    switch_map_mode(MODE.VENICE);
                    break;
            }

            //alle werte zurücksetzen
            //LORD
            l_lord.Text = "Lord: nicht platziert";
            //VISIER
            l_Visier.Text = "Wesir: nicht platziert";
            //CORSAIR
            l_corsair.Text = "Korsar: nicht platziert";
            //VENICE
            l_venice.Text = "Venedig: nicht platziert";
            //counters
            update_num_labels();
            //number
            l_number.Text = "platzierte Inseln: " + _map.number_of_islands;
            //overall size
            l_size.Text = "Kartengröße: " + _map.size + " (" + _map.realsize + ")";
            //set status text
            tstrplabel_status.Text = "neue Karte erstellt";
        }

        //english menu click
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the language flag and the two menu check marks change here; no visible text is
            // rewritten in this handler.
            this._lang = LANGUAGE.EN;
            deutschToolStripMenuItem.Checked = false;
            englishToolStripMenuItem.Checked = true;
        }

        //deutsch menu click
        private void deutschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this._lang = LANGUAGE.DE;
            deutschToolStripMenuItem.Checked = true;
            englishToolStripMenuItem.Checked = false;
        }

        //mouse press event (map)
        private void PressButtonMap(object sender, MouseEventArgs e)
        {
            // Only the right button is handled on the map itself. Left presses on islands are
            // handled by PressButtonIsland, which is hooked to each island.
            if (e.Button == MouseButtons.Right) //checkt ob rechte maustaste gedrückt wurde um menü aufzupoppen
            {
                Map map = (Map)sender;

                // Stored in map coordinates. The cMS_Add* handlers later pass these as the
                // position of the new island, so it appears where the user right-clicked.
                lastMouseX = e.X;
                lastMouseY = e.Y;

                //im default modus venedig menu punkt disabled
                if (this.mode == MODE.CLASSIC)
                    cMS_AddVenice.Enabled = false;
                //im venedig modus enabled
                else if (this.mode == MODE.VENICE)
                    cMS_AddVenice.Enabled = true;

                // The menu is positioned by adding the click point, the map's offset in its parent
                // and the form's screen position, plus a fixed 50 pixels downward.
                cMS_Map.Show(e.X + map.Left + this.Left, e.Y + map.Top + this.Top + 50);
            }
        }

        //Set coordinate values
        private void update_nUP_Coords()
        {
            // Can only run while an island is selected, and islands only exist once _map has been
            // created, so _map is set whenever this body runs.
            if (selected != null) //nix wenn nichts ausgewählt ist
            {
                // Pixels per map unit. The map is kept square (see FormIslandMover_SizeChanged),
                // so the same factor is used for Y. Example: width 500 and realsize 250 give 2.0,
                // so Left = 101 shows 50.
                double xfactor = (double)_map.Width / _map.realsize;

                //set max coords
                nUD_currIsland_X.Maximum = _map.realsize + selected.island_square;
                // The maxima are raised before the values are written, because NumericUpDown
                // rejects a Value outside Minimum..Maximum. Setting Value fires the ValueChanged
                // handlers, and their equality check stops them from moving the island back.
                nUD_currIsland_Y.Maximum = _map.realsize + selected.island_square;
                //values
                nUD_currIsland_X.Value = (int)(selected.Left / xfactor);
                nUD_currIsland_Y.Value = (int)(selected.Top / xfactor);
            }
        }

        //Sobald auf einer der kleinen Inseln, die die Inselvorräte angeben gedrückt wird.
        private void PressButtonIsland(object sender, MouseEventArgs e)
        {
            // A left press selects the island and starts a drag; a right press opens the island
            // menu configured below.
            if (e.Button == MouseButtons.Left) //checkt ob linke maustaste gedrückt wurde um insel auszuwählen
            {
                // Cleared again by ReleaseButton on MouseUp; until then every MouseMove from this
                // island moves it.
                _bButton_pressed = true;

                // These are coordinates inside the island control: the grab point that MoveIsland
                // keeps under the cursor.
                lastMouseX = e.X; //x-Wert wird gesetzt.
                lastMouseY = e.Y; //Y-Wert wird gesetzt.

                Island island = (Island)sender;

                //Deselect alle inseln
                for (int i = 0; i < _map.number_of_islands; ++i)
                {
                    // Every flag is reset first, so at most one island carries selected = true
                    // afterwards.
                    _map.get_Island(i).selected = false;
                }
                //set islad to selected
                island.selected = true;
                // The form's selected field is what keyboard moves and the coordinate fields act
                // on, independent of the island's own flag.
                selected = island;

                //Alle Inseln updaten
                for (int i = 0; i < _map.number_of_islands; ++i)
                {
                    // All islands are repainted so that PaintIsland removes the red border from
                    // the old selection and draws it on the new one.
                    _map.get_Island(i).Invalidate();
                }

                //set coords
                this.update_nUP_Coords();
            }
            else if (e.Button == MouseButtons.Right) //rechter maus button gedrückt, inselmenü
            {
                //reset toogles
                Island island = (Island)sender;
                // Kept for the island menu handlers (type, convert, delete), which act on this
                // island after the menu closes.
                rightclicked = island;

                // All check marks are cleared before the current type and culture/size are checked
                // again, so no stale marks remain from the last island.
                cMS_normal.Checked = false;
                cMS_main.Checked = false;
                cMS_Vulkan.Checked = false;

                cMS_to_southlarge.Checked = false;
                cMS_to_southmedium.Checked = false;
                cMS_to_southsmall.Checked = false;
                cMS_to_northlarge.Checked = false;
                cMS_to_northmedium.Checked = false;
                cMS_to_northsmall.Checked = false;


                //set toggle
                if (rightclicked.island_type == 0 || rightclicked.island_type == 1 || rightclicked.island_type == 6)
                {
                    // Types 0 (normal), 1 (main) and 6 (volcano) may switch type and convert
                    // culture/size. Lord and vizier islands get type 2, corsair 3 and Venice 5 in
                    // add_island.
                    cMS_normal.Enabled = true;
                    cMS_main.Enabled = true;
                    cMS_changeIsland.Enabled = true;

                    if (rightclicked.island_type == 0)
                        cMS_normal.Checked = true;
                    if (rightclicked.island_type == 1)
                        cMS_main.Checked = true;
                    if (rightclicked.island_type == 6)
                        cMS_Vulkan.Checked = true;

                    //vulcaneisland option
                    if (mode == MODE.VENICE && rightclicked.culture == ISLAND_CULTURE.NORTH)
                    {
                        // The volcano type is offered only for north islands in Venice mode.
                        cMS_Vulkan.Enabled = true;
                    }
                    else if (mode == MODE.CLASSIC || rightclicked.culture == ISLAND_CULTURE.SOUTH)
                    {
                        cMS_Vulkan.Enabled = false;
                    }


                    if (rightclicked.culture == ISLAND_CULTURE.NORTH)
                    {
                        if (rightclicked.size == ISLAND_SIZE.SMALL)
                            cMS_to_northsmall.Checked = true;
                        if (rightclicked.size == ISLAND_SIZE.MEDIUM)
                            cMS_to_northmedium.Checked = true;
                        if (rightclicked.size == ISLAND_SIZE.LARGE)
                            cMS_to_northlarge.Checked = true;
                    }
                    if (rightclicked.culture == ISLAND_CULTURE.SOUTH)
                    {
                        if (rightclicked.size == ISLAND_SIZE.SMALL)
                            cMS_to_southsmall.Checked = true;
                        if (rightclicked.size == ISLAND_SIZE.MEDIUM)
                            cMS_to_southmedium.Checked = true;
                        if (rightclicked.size == ISLAND_SIZE.LARGE)
                            cMS_to_southlarge.Checked = true;
                    }
                }
                else if (rightclicked.island_type == 2 || rightclicked.island_type == 3 || rightclicked.island_type == 5)
                {
                    // Special islands (types 2, 3, 5) cannot change type or be converted; only the
                    // other menu entries stay usable. Any other type keeps the enabled states from
                    // the last opening.
                    cMS_normal.Enabled = false;
                    cMS_main.Enabled = false;
                    cMS_Vulkan.Enabled = false;
                    cMS_changeIsland.Enabled = false;
                }

                // The same screen-offset sum as the map menu, using the island's position within
                // the map.
                cMS_Island.Show(e.X + island.Left + this.Left, e.Y + island.Top + this.Top + 50);
            }
        }

        //Bewegung von Inseln mit maus
        private void MoveIsland(object sender, MouseEventArgs e)
        {
            //Sobald die Maustaste (Linke) gedrückt ist.
            if (_bButton_pressed)
            {
                // MouseMove fires for every island under the cursor, but only moves the one under
                // the cursor while the flag is set.
                Island island = (Island)sender;

                // Movement is skipped for events where the cursor is left of or above the island's
                // origin, or where the island's top-left corner has reached the map's right or
                // bottom edge.
                if (e.X >= 0 && e.Y >= 0 && island.Left < _map.Width && island.Top < _map.Height) //Check ob die veränderte position noch innerhalb des Formates befindet.
                {
                    // lastMouseX/Y are deliberately not updated: e is relative to the island, and
                    // the island moves with the cursor. Example: grabbed at (5,5), the cursor
                    // reaches (8,5) → Left += 3; after the move the cursor is back at (5,5) inside
                    // the island.
                    island.Left += e.X - lastMouseX;
                    island.Top += e.Y - lastMouseY;

                    //coords zum pfeil updaten
                    island.update_ratios(_map.Width);

                    //set coords
                    this.update_nUP_Coords();
                }
            }
        }

        /// <summary>
        /// Marks every pair of overlapping islands as colliding. It only ever sets the flag to true
        /// and never clears it.
        /// </summary>
        public void Check_Collision(Island p_island_to_check)
        {
            // All slots 0..number_of_islands-1 are walked, from last to first.
            for (int i = _map.number_of_islands - 1; i >= 0; i--)
            {
                // Comparing by reference skips the island itself; Bounds are in the map's pixel
                // coordinates, so overlap is judged at the current drawing scale.
                if (p_island_to_check != _map.get_Island(i) && p_island_to_check.Bounds.IntersectsWith(_map.get_Island(i).Bounds))
                {
                    _map.get_Island(i).colliding = p_island_to_check.colliding = true;
                }
            }
        }

        //release button von links (zum auflösen vom drag and drop oben vom island element)
        private void ReleaseButton(object sender, MouseEventArgs e)
        {
            // Shared by every island's MouseUp, so releasing the button over any island ends the
            // drag.
            _bButton_pressed = false;
        }

        //add island method, takes variables to determine size, culture etc and a position
        private void add_island(ISLAND_SIZE p_islandsize, ISLAND_CULTURE p_culture, int p_Pos_x, int p_Pos_y, bool p_mainisland)
        {
            // Stays false when no map exists, the map is full, or a unique special island is
            // already placed; in those cases the call does nothing and shows no message.
            bool allowed = false;

            //check if we may add this island to the list
            if (_map != null && _map.number_of_islands < _map.MAX_NUMBER_OF_ISLANDS)
            {
                //okay, map is there
                allowed = true;
                // Lord, vizier, corsair and Venice are each limited to one per map through the
                // flags on _map; cMS_delete_Click clears a flag again.
                if (p_culture == ISLAND_CULTURE.LORD && _map.lord == true) //no second lord
                {
                    allowed = false;
                }
                if (p_culture == ISLAND_CULTURE.VISIER && _map.Visier == true) //no second wesir
                {
                    allowed = false;
                }
                if (p_culture == ISLAND_CULTURE.CORSAIR && _map.corsair == true) //no second corsair
                {
                    allowed = false;
                }
                if (p_culture == ISLAND_CULTURE.VENICE && _map.venice == true) //no second venice island
                {
                    allowed = false;
                }
            }

            // Once allowed, the island is built, stored in the next slot and counted before
            // anything else reads it.
            if (allowed) //called only if we are allowed to add
            {
                //make new island to last place
                Island island = new Island(p_islandsize, p_culture, _map.size, _map.realsize, p_Pos_x, p_Pos_y, _map.Width);
                // The ID equals the slot index. cMS_delete_Click relies on this to know where to
                // start shifting the later islands.
                island.ID = _map.number_of_islands;
                // The slot is filled before the count is raised, so the map's index range never
                // includes an empty slot.
                _map.set_Island(island, _map.number_of_islands);

                // After this increment, the new island is at index number_of_islands - 1, which
                // every following line uses.
                _map.number_of_islands += 1;

                //set events
                _map.Controls.Add(_map.get_Island(_map.number_of_islands - 1));
                // It is added as a child of the map, so its Left/Top are map pixels. This is what
                // the conversions in update_nUP_Coords and units_to_pixels assume.
                _map.get_Island(_map.number_of_islands - 1).Show();
                // These four handlers are the only link between an island and this form; drag,
                // menus and the selection border all depend on them.
                _map.get_Island(_map.number_of_islands - 1).MouseDown += new MouseEventHandler(PressButtonIsland);
                _map.get_Island(_map.number_of_islands - 1).MouseMove += new MouseEventHandler(MoveIsland);
                _map.get_Island(_map.number_of_islands - 1).MouseUp += new MouseEventHandler(ReleaseButton);
                _map.get_Island(_map.number_of_islands - 1).Paint += new PaintEventHandler(PaintIsland);

                //set counter
                if (p_culture == ISLAND_CULTURE.LORD)
                {
                    _map.lord = true;
                    // Lord and vizier islands both get type 2; PressButtonIsland disables the type
                    // menu for it.
                    _map.get_Island(_map.number_of_islands - 1).island_type = 2;
                    l_lord.Text = "Lord: ok";
                    tstrplabel_status.Text = "Lord Insel hinzugefügt";
                }
                else if (p_culture == ISLAND_CULTURE.VISIER)
                {
                    _map.Visier = true;
                    _map.get_Island(_map.number_of_islands - 1).island_type = 2;
                    l_Visier.Text = "Wesir: ok";
                    tstrplabel_status.Text = "Wesir Insel hinzugefügt";
                }
                else if (p_culture == ISLAND_CULTURE.CORSAIR)
                {
                    _map.corsair = true;
                    _map.get_Island(_map.number_of_islands - 1).island_type = 3;
                    l_corsair.Text = "Korsar: ok";
                    tstrplabel_status.Text = "Korsaren Insel hinzugefügt";
                }
                else if (p_culture == ISLAND_CULTURE.VENICE)
                {
                    _map.venice = true;
                    // Placing a Venice island switches the mode value alone; switch_map_mode,
                    // which also updates the menu checks, is not called here.
                    this.mode = MODE.VENICE; // change mode to venice
                    _map.get_Island(_map.number_of_islands - 1).island_type = 5;
                    l_venice.Text = "Venedig: ok";
                    tstrplabel_status.Text = "Venedig Insel hinzugefügt";
                }
                else
                {
                    if (p_culture == ISLAND_CULTURE.NORTH)
                    {
                        // Main islands get type 1, all others type 0. Every caller in this form
                        // passes false, so new islands start as type 0 and become main only
                        // through cMS_main_Click.
                        if (p_mainisland)
                            _map.get_Island(_map.number_of_islands - 1).island_type = 1;
                        else
                            _map.get_Island(_map.number_of_islands - 1).island_type = 0;
                        if (p_islandsize == ISLAND_SIZE.LARGE)
                        {
                            _map.num_northL += 1;
                            l_num_northL.Text = "Norden groß: " + _map.num_northL;
                            tstrplabel_status.Text = "Große nördliche Insel hinzugefügt";
                        }
                        else if (p_islandsize == ISLAND_SIZE.MEDIUM)
                        {
                            _map.num_northM += 1;
                            l_num_northM.Text = "Norden mittel: " + _map.num_northM;
                            tstrplabel_status.Text = "Mittlere nördliche Insel hinzugefügt";
                        }
                        else if (p_islandsize == ISLAND_SIZE.SMALL)
                        {
                            _map.num_northS += 1;
                            l_num_northS.Text = "Norden klein: " + _map.num_northS;
                            tstrplabel_status.Text = "Kleine nördliche Insel hinzugefügt";
                        }
                    }
                    else if (p_culture == ISLAND_CULTURE.SOUTH)
                    {
                        if (p_mainisland)
                            _map.get_Island(_map.number_of_islands - 1).island_type = 1;
                        else
                            _map.get_Island(_map.number_of_islands - 1).island_type = 0;
                        if (p_islandsize == ISLAND_SIZE.LARGE)
                        {
                            _map.num_southL += 1;
                            l_num_southL.Text = "Süden groß: " + _map.num_southL;
                            tstrplabel_status.Text = "Große südliche Insel hinzugefügt";
                        }
                        else if (p_islandsize == ISLAND_SIZE.MEDIUM)
                        {
                            _map.num_southM += 1;
                            l_num_southM.Text = "Süden mittel: " + _map.num_southM;
                            tstrplabel_status.Text = "Mittlere südliche Insel hinzugefügt";
                        }
                        else if (p_islandsize == ISLAND_SIZE.SMALL)
                        {
                            _map.num_southS += 1;
                            l_num_southS.Text = "Süden klein: " + _map.num_southS;
                            tstrplabel_status.Text = "Kleine südliche Insel hinzugefügt";
                        }
                    }

                }

                // Recorded only on this accepted path.
                _last_added_island_cult = p_culture;
                _last_added_island_size = p_islandsize;

                //select island in map coord ctrl
                selected = _map.get_Island(_map.number_of_islands - 1);
                //set coords
                this.update_nUP_Coords();

                //set number
                l_number.Text = "platzierte Inseln: " + _map.number_of_islands;
            }
        }

        //adds a new northern small island into the top left corner
        private void btn_addsmall_north_Click(object sender, EventArgs e)
        {
            // Toolbar adds all use the fixed position (10, 10); the position is moved afterwards
            // by drag, keys or coordinates.
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.NORTH, 10, 10, false);
        }

        //adds a new northern medium island into the top left corner
        private void btn_addmed_north_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.MEDIUM, ISLAND_CULTURE.NORTH, 10, 10, false);
        }

        //adds a new northern large island into the top left corner
        private void btn_addlarge_north_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.LARGE, ISLAND_CULTURE.NORTH, 10, 10, false);
        }

        //adds a new southern small island into the top left corner
        private void btn_addsmall_south_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.SOUTH, 10, 10, false);
        }

        //adds a new southern medium island into the top left corner
        private void btn_addmed_south_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.MEDIUM, ISLAND_CULTURE.SOUTH, 10, 10, false);
        }

        //adds a new southern large island into the top left corner
        private void btn_addlarge_south_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.LARGE, ISLAND_CULTURE.SOUTH, 10, 10, false);
        }

        //adds a lord small island into the top left corner
        private void btn_addlord_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.LORD, 10, 10, false);
        }

        //adds a visier small island into the top left corner
        private void btn_addVisier_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.VISIER, 10, 10, false);
        }

        //adds a corsair small island into the top left corner
        private void btn_addcorsair_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.CORSAIR, 10, 10, false);
        }

        //adds a venice small island into the top left corner
        private void btn_addVenice_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.VENICE, 10, 10, false);
        }

        //map context menu: adds the island at the right-clicked point
        private void cMS_AddNorthLarge_Click(object sender, EventArgs e)
        {
            // Uses the right-click point that PressButtonMap stored just before the menu opened.
            add_island(ISLAND_SIZE.LARGE, ISLAND_CULTURE.NORTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddNorthMedium_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.MEDIUM, ISLAND_CULTURE.NORTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddNorthSmall_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.NORTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddSouthLarge_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.LARGE, ISLAND_CULTURE.SOUTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddSouthMedium_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.MEDIUM, ISLAND_CULTURE.SOUTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddSouthSmall_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.SOUTH, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddLord_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.LORD, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddVizier_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.VISIER, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddCorsair_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.CORSAIR, lastMouseX, lastMouseY, false);
        }

        private void cMS_AddVenice_Click(object sender, EventArgs e)
        {
            add_island(ISLAND_SIZE.SMALL, ISLAND_CULTURE.VENICE, lastMouseX, lastMouseY, false);
        }

        //menu -> map mode -> original
        private void classicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch_map_mode(MODE.CLASSIC);
        }

        //menu -> map mode -> Venedig
        private void veniceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch_map_mode(MODE.VENICE);
        }

        //Editor Modus setzen, menü haken und venedig controls anpassen
        private void switch_map_mode(MODE p_mode)
        {
            // Exactly one of the two menu items is checked for CLASSIC or VENICE. show_hide_venice
            // runs after the mode is set, so it sees the new value.
            this.mode = p_mode;
            classicToolStripMenuItem.Checked = (p_mode == MODE.CLASSIC);
            veniceToolStripMenuItem.Checked = (p_mode == MODE.VENICE);
            show_hide_venice();
        }

        //ein klick auf ein inselbild: haken umschalten
        private void lV_northL_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_northM_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_northS_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_southL_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_southM_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_southS_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        private void lV_special_ItemActivate(object sender, EventArgs e)
        {
            toggle_activated_items((ListView)sender);
        }

        /// <summary>
        /// Shared by all island selection lists: activating items (for example by double click)
        /// flips their check marks.
        /// </summary>
        private void toggle_activated_items(ListView p_list)
        {
            foreach (ListViewItem item in p_list.SelectedItems)
            {
                // Each selected item flips on its own, so a multi-selection of checked and
                // unchecked items swaps both groups rather than setting them all the same way.
                item.Checked = !item.Checked;
            }
        }

        //rahmen um die ausgewählte insel zeichnen
        private void PaintIsland(object sender, PaintEventArgs e)
        {
            // Registered on every island by add_island; only the island whose own selected flag is
            // true gets a border.
            Island island = (Island)sender;
            if (island.selected)
            {
                using (Pen pen = new Pen(Color.Red, 3))
                {
                    // A 3-pixel pen is centred on the line, so drawing from (1,1) with width - 3
                    // keeps the frame close to the control's edges. For a 40-pixel-wide island,
                    // the right line lies at x = 38.
                    e.Graphics.DrawRectangle(pen, 1, 1, island.Width - 3, island.Height - 3);
                }
            }
        }

        //tastatur: WASD bewegt die ausgewählte insel, 0-9 ',' '.' stellen move_speed ein
        private void FormIslandMover_KeyDown(object sender, KeyEventArgs e)
        {
            // Without a selection every key is ignored, including the speed keys.
            if (selected == null) //nix wenn nichts ausgewählt ist
                return;

            //0 = original bewegungsmodus: ein pixel pro tastendruck
            int step = (move_speed == 0) ? 1 : move_speed;

            // Movement cases fall through to the coordinate refresh below. Speed and unknown keys
            // return early, because nothing moved.
            switch (e.KeyCode)
            {
                case Keys.W:
                    // Keyboard moves are not bounded, so an island can be pushed outside the map
                    // area.
                    selected.Top -= step;
                    break;
                case Keys.A:
                    selected.Left -= step;
                    break;
                case Keys.S:
                    selected.Top += step;
                    break;
                case Keys.D:
                    selected.Left += step;
                    break;
                // ',' lowers the speed down to 0 and '.' raises it up to 9; at 0 a move still
                // takes 1 pixel because of the step calculation above.
                case Keys.Oemcomma:
                    if (move_speed > 0)
                        move_speed -= 1;
                    return;
                case Keys.OemPeriod:
                    if (move_speed < 9)
                        move_speed += 1;
                    return;
                // Keys.D0..Keys.D9 are consecutive enum values, so the difference is the digit.
                // Example: pressing 5 gives Keys.D5 - Keys.D0 = 5 pixels per press.
                default:
                    if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9)
                        move_speed = e.KeyCode - Keys.D0;
                    return;
            }

            //coords zum pfeil updaten
            selected.update_ratios(_map.Width);
            //set coords
            this.update_nUP_Coords();
        }

        //fenstergröße geändert: karte und inseln mitskalieren
        private void FormIslandMover_SizeChanged(object sender, EventArgs e)
        {
            // Nothing is scaled before the first map exists.
            if (_map != null)
            {
                // The map is kept square using the smaller side of the panel. Example: a 600×800
                // panel gives a 600×600 map. Y conversions reuse the X factor because of this.
                _map.Width = _map.Height = Math.Min(p_drawing_area.Height, p_drawing_area.Width);
                for (int i = 0; i < _map.number_of_islands; i++)
                {
                    // Every placed island is redrawn at the new map width so that its size and
                    // position keep their proportion to the map.
                    _map.get_Island(i).update_drawsize(_map.Width);
                }
            }
        }

        //karteneinheiten in pixel, aufgerundet: so ergibt der in update_nUP_Coords angezeigte wert wieder dieselbe position
        private int units_to_pixels(int p_units)
        {
            // Example: width 500, realsize 300. Then 7 units → 7 × 500 / 300 = 11.67 → 12 px, and
            // 12 / (500/300) = 7.2 shows as 7 again. Rounding down would give 11 px, which shows
            // as 6.
            return (int)Math.Ceiling((double)p_units * _map.Width / _map.realsize);
        }

        //X koordinate eingegeben: ausgewählte insel dorthin verschieben
        private void nUD_currIsland_X_ValueChanged(object sender, EventArgs e)
        {
            // The value shown for the current position leaves the island where it is.
            if (selected != null && (int)(selected.Left / ((double)_map.Width / _map.realsize)) != (int)nUD_currIsland_X.Value)
            {
                // Only reached when the typed value differs from the one shown for the current
                // position, so writing Value from update_nUP_Coords does not move the island back.
                // The ratios are refreshed right after, so they match the new pixel position.
                selected.Left = units_to_pixels((int)nUD_currIsland_X.Value);
                selected.update_ratios(_map.Width);
            }
        }

        //Y koordinate eingegeben
        private void nUD_currIsland_Y_ValueChanged(object sender, EventArgs e)
        {
            // Same check as for X. The X-based factor is correct for Y only while the map is
            // square.
            if (selected != null && (int)(selected.Top / ((double)_map.Width / _map.realsize)) != (int)nUD_currIsland_Y.Value)
            {
                selected.Top = units_to_pixels((int)nUD_currIsland_Y.Value);
                selected.update_ratios(_map.Width);
            }
        }

        //inselmenü: inseltyp normal
        private void cMS_normal_Click(object sender, EventArgs e)
        {
            // These menu handlers act on rightclicked, which PressButtonIsland sets before the
            // menu opens. They change only the type and repaint the island.
            rightclicked.island_type = 0;
            rightclicked.Invalidate();
        }

        //inselmenü: hauptinsel
        private void cMS_main_Click(object sender, EventArgs e)
        {
            rightclicked.island_type = 1;
            rightclicked.Invalidate();
        }

        //inselmenü: vulkaninsel
        private void cMS_Vulkan_Click(object sender, EventArgs e)
        {
            rightclicked.island_type = 6;
            rightclicked.Invalidate();
        }

        //inselmenü: insel umwandeln
        private void TonorthLargeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.NORTH, ISLAND_SIZE.LARGE);
        }

        private void TonorthMediumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.NORTH, ISLAND_SIZE.MEDIUM);
        }

        private void TonorthSmallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.NORTH, ISLAND_SIZE.SMALL);
        }

        private void TosouthLargeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.SOUTH, ISLAND_SIZE.LARGE);
        }

        private void TosouthMediumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.SOUTH, ISLAND_SIZE.MEDIUM);
        }

        private void TosouthSmallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            change_island(ISLAND_CULTURE.SOUTH, ISLAND_SIZE.SMALL);
        }

        //rechts geklickte insel bekommt kultur und größe, sie bleibt wo sie ist und behält ihren typ
        private void change_island(ISLAND_CULTURE p_culture, ISLAND_SIZE p_size)
        {
            // The old culture/size counter is lowered first, and the new one raised after the
            // change, so converting north small to south large leaves the total count the same.
            count_island(rightclicked.culture, rightclicked.size, -1);

            //farbe und name wie sie der konstruktor der neuen kultur vergibt
            using (Island look = new Island(p_size, p_culture, _map.size, _map.realsize, 0, 0, _map.Width))
            {
                // A temporary Island of the target culture and size is built only to copy the
                // colour and name its constructor assigns. The using block disposes it, and it is
                // never added to the map.
                rightclicked.BackColor = look.BackColor;
                rightclicked.Name = look.Name;
            }
            // Position, ID and island type stay as they were; only culture, size, colour and name
            // change.
            rightclicked.culture = p_culture;
            rightclicked.size = p_size;

            // count_island only knows NORTH and SOUTH. The menu entries that call this are
            // disabled for special islands in PressButtonIsland.
            count_island(p_culture, p_size, 1);
            update_num_labels();
            rightclicked.Invalidate();
            tstrplabel_status.Text = "Insel geändert";
        }

        //inselmenü: insel löschen, die inseln danach rücken einen platz nach vorne
        private void cMS_delete_Click(object sender, EventArgs e)
        {
            // Taken from the right-click, so the menu deletes the island it was opened on, not
            // necessarily the selected one.
            Island island = rightclicked;

            // Special islands only clear their uniqueness flag, so another one can be added again.
            // Deleting the Venice island does not change the mode.
            switch (island.culture)
            {
                case ISLAND_CULTURE.LORD:
                    _map.lord = false;
                    l_lord.Text = "Lord: nicht platziert";
                    break;
                case ISLAND_CULTURE.VISIER:
                    _map.Visier = false;
                    l_Visier.Text = "Wesir: nicht platziert";
                    break;
                case ISLAND_CULTURE.CORSAIR:
                    _map.corsair = false;
                    l_corsair.Text = "Korsar: nicht platziert";
                    break;
                case ISLAND_CULTURE.VENICE:
                    _map.venice = false;
                    l_venice.Text = "Venedig: nicht platziert";
                    break;
                // North and south islands lower their size counter instead, and all six labels are
                // rewritten.
                default:
                    count_island(island.culture, island.size, -1);
                    update_num_labels();
                    break;
            }

            //slots und IDs nachrücken
            for (int i = island.ID; i < _map.number_of_islands - 1; i++)
            {
                // Later islands move one slot forward and their IDs follow, which keeps ID == slot
                // index. Example: with 5 islands, deleting ID 1 moves slots 2, 3, 4 to 1, 2, 3.
                _map.set_Island(_map.get_Island(i + 1), i);
                _map.get_Island(i).ID = i;
            }
            // After the shift, the last slot holds a duplicate reference, so it is cleared once
            // the count is lowered.
            _map.number_of_islands -= 1;
            // Clearing the old last slot leaves add_island free to fill it again as the next slot.
            _map.set_Island(null, _map.number_of_islands);

            // The control leaves the map before it is disposed. selected and rightclicked are
            // cleared so that keyboard, coordinate and menu handlers no longer reach the disposed
            // island.
            _map.Controls.Remove(island);
            if (selected == island)
                selected = null;
            rightclicked = null;
            // Disposed last, after every reference in the map and in this form has been dropped.
            island.Dispose();

            //set number
            l_number.Text = "platzierte Inseln: " + _map.number_of_islands;
            tstrplabel_status.Text = "Insel gelöscht";
        }

        //zähler der nord- und südinseln ändern
        private void count_island(ISLAND_CULTURE p_culture, ISLAND_SIZE p_size, int p_change)
        {
            // p_change is +1 or -1 at every call here; cultures other than NORTH and SOUTH change
            // no counter.
            if (p_culture == ISLAND_CULTURE.NORTH)
            {
                if (p_size == ISLAND_SIZE.LARGE)
                    _map.num_northL += p_change;
                else if (p_size == ISLAND_SIZE.MEDIUM)
                    _map.num_northM += p_change;
                else if (p_size == ISLAND_SIZE.SMALL)
                    _map.num_northS += p_change;
            }
            else if (p_culture == ISLAND_CULTURE.SOUTH)
            {
                if (p_size == ISLAND_SIZE.LARGE)
                    _map.num_southL += p_change;
                else if (p_size == ISLAND_SIZE.MEDIUM)
                    _map.num_southM += p_change;
                else if (p_size == ISLAND_SIZE.SMALL)
                    _map.num_southS += p_change;
            }
        }

        //labels der inselzähler setzen
        private void update_num_labels()
        {
            // All six labels are rewritten from the counters on _map, so it does not matter which
            // counter changed; _map must exist when this is called.
            l_num_northL.Text = "Norden groß: " + _map.num_northL;
            l_num_northM.Text = "Norden mittel: " + _map.num_northM;
            l_num_northS.Text = "Norden klein: " + _map.num_northS;
            l_num_southL.Text = "Süden groß: " + _map.num_southL;
            l_num_southM.Text = "Süden mittel: " + _map.num_southM;
            l_num_southS.Text = "Süden klein: " + _map.num_southS;
        }
    }
}
