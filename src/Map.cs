using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno_Island_Mover
{
    /// <summary>
    /// Map class: the square drawing area that holds the placed islands
    /// </summary>
    public class Map : Panel
    {
        private MAP_SIZE _size;
        private int _realsize;
        private int _number_of_islands;
        // island slots, the index of an island is its ID (max = 500, as the info label says)
        private Island[] _islands = new Island[500];

        private bool _lord;
        private bool _Visier;
        private bool _corsair;
        private bool _venice;

        private int _num_northL;
        private int _num_northM;
        private int _num_northS;
        private int _num_southL;
        private int _num_southM;
        private int _num_southS;

        /// <summary>
        /// Map size
        /// </summary>
        public MAP_SIZE size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Real map size in map units
        /// </summary>
        public int realsize
        {
            get { return _realsize; }
            set { _realsize = value; }
        }

        /// <summary>
        /// Number of placed islands, also the next free slot
        /// </summary>
        public int number_of_islands
        {
            get { return _number_of_islands; }
            set { _number_of_islands = value; }
        }

        /// <summary>
        /// Number of island slots
        /// </summary>
        public int MAX_NUMBER_OF_ISLANDS
        {
            get { return _islands.Length; }
        }

        //special islands placed?
        public bool lord { get { return _lord; } set { _lord = value; } }
        public bool Visier { get { return _Visier; } set { _Visier = value; } }
        public bool corsair { get { return _corsair; } set { _corsair = value; } }
        public bool venice { get { return _venice; } set { _venice = value; } }

        //island counters
        public int num_northL { get { return _num_northL; } set { _num_northL = value; } }
        public int num_northM { get { return _num_northM; } set { _num_northM = value; } }
        public int num_northS { get { return _num_northS; } set { _num_northS = value; } }
        public int num_southL { get { return _num_southL; } set { _num_southL = value; } }
        public int num_southM { get { return _num_southM; } set { _num_southM = value; } }
        public int num_southS { get { return _num_southS; } set { _num_southS = value; } }

        /// <summary>
        /// Map Constructor
        /// </summary>
        /// <param name="p_size"> MAP_SIZE of the map </param>
        /// <param name="p_realsize"> real size in map units </param>
        /// <param name="p_height"> height of the drawing area in pixels </param>
        /// <param name="p_width"> width of the drawing area in pixels </param>
        public Map(MAP_SIZE p_size, int p_realsize, int p_height, int p_width)
        {
            _size = p_size;
            _realsize = p_realsize;

            //quadratisch: die kleinere seite der zeichenfläche
            this.Width = this.Height = Math.Min(p_height, p_width);
            this.BackgroundImage = Properties.Resources.map_bg;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Island in slot p_index
        /// </summary>
        public Island get_Island(int p_index)
        {
            return _islands[p_index];
        }

        /// <summary>
        /// Put an island into slot p_index
        /// </summary>
        public void set_Island(Island p_island, int p_index)
        {
            _islands[p_index] = p_island;
        }

        /// <summary>
        /// Remove all islands and reset the counters and flags
        /// </summary>
        public void clear()
        {
            for (int i = 0; i < _number_of_islands; i++)
            {
                this.Controls.Remove(_islands[i]);
                _islands[i] = null;
            }
            _number_of_islands = 0;

            _lord = _Visier = _corsair = _venice = false;
            _num_northL = _num_northM = _num_northS = 0;
            _num_southL = _num_southM = _num_southS = 0;
        }
    }
}
