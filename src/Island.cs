/*
 * Shows one island as a square, coloured panel on a scaled map view. The island's size fixes an
 * edge length in real map units, and its culture fixes the colour and control name. Its position
 * is stored as the ratio of the map's pixel size to its offset, so that it keeps the same relative
 * place when the map is redrawn at a new pixel size. After the constructor, the owner resizes the
 * island by calling update_drawsize with the new map pixel size, and update_ratios whenever it
 * moves the island itself.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Anno_Island_Mover
{
    /// <summary>
    /// Island class
    /// </summary>
    public class Island : Panel
    {
        private ISLAND_SIZE _size;
        private int _island_square;
        /// <summary>
        /// Edge length in pixels, set by update_drawsize; width and height are always set to it
        /// together.
        /// </summary>
        private int _drawsize;
        private ISLAND_CULTURE _culture;
        private int _island_type;
        /// <summary>
        /// Map pixel size divided by Left (or Top). It stays 0 until update_ratios runs, and
        /// update_drawsize only moves the island when both ratios are non-zero.
        /// </summary>
        private double _x_ratio;
        private double _y_ratio;
        private MAP_SIZE _map_size;
        /// <summary>
        /// Map edge length in real units; update_drawsize divides the pixel size by it to get the
        /// pixels-per-unit scale.
        /// </summary>
        private int _real_map_size;
        private int _mapsize_in_pixels;
        private int _ID;
        private bool _colliding;
        private bool _selected;

        /// <summary>
        /// Island size
        /// </summary>
        public ISLAND_SIZE size
        {
            get { return _size; }
            set
            {
                // The new edge length must be in _island_square before update_drawsize runs,
                // because the drawn size is computed from it.
                switch (value)
                {
                    case ISLAND_SIZE.SMALL:
                        _island_square = 112;
                        break;
                    case ISLAND_SIZE.MEDIUM:
                        _island_square = 160;
                        break;
                    case ISLAND_SIZE.LARGE:
                        _island_square = 208;
                        break;
                    // INVALID leaves the previous edge length in place; in the constructor that
                    // means 0, which gives a zero-size panel.
                    default:
                        break;
                }
                update_drawsize(this._mapsize_in_pixels);
                _size = value;
            }
        }

        /// <summary>
        /// Island square: in Anno 112 / 160 / 208
        /// </summary>
        public int island_square
        {
            get { return _island_square; }
            set { _island_square = value; }
        }

        /// <summary>
        /// Island culture
        /// </summary>
        public ISLAND_CULTURE culture
        {
            get { return _culture; }
            set { _culture = value; }
        }

        /// <summary>
        /// Type of island
        /// </summary>
        public int island_type
        {
            get { return _island_type; }
            set { _island_type = value; }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Is island colliding with another island?
        /// </summary>
        public bool colliding
        {
            get { return _colliding; }
            set { _colliding = value; }
        }

        /// <summary>
        /// Is island selected?
        /// </summary>
        public bool selected
        {
            get { return _selected; }
            set { _selected = value; }
        }

        /// <summary>
        /// Island Constructor
        /// </summary>
        /// <param name="p_size"> ISLAND_SIZE the island should be of </param>
        /// <param name="p_x"> X position of island </param>
        /// <param name="p_y"> Y position of island </param>
        /// <param name="p_pixels"> New size of visual map in pixels </param>
        public Island(ISLAND_SIZE p_size, ISLAND_CULTURE p_culture, MAP_SIZE p_map_size, int p_real_map_size, int p_x, int p_y, int p_pixels)
        {
            _size = p_size;
            switch (_size)
            {
                case ISLAND_SIZE.SMALL:
                    _island_square = 112;
                    break;
                case ISLAND_SIZE.MEDIUM:
                    _island_square = 160;
                    break;
                case ISLAND_SIZE.LARGE:
                    _island_square = 208;
                    break;
                default:
                    break;
            }

            _culture = p_culture;
            // Each colour uses alpha 225, so the panel is slightly see-through.
            switch (_culture)
            {
                case ISLAND_CULTURE.NORTH:
                    this.BackColor = Color.FromArgb(225, Color.DarkGreen);
                    this.Name = "NorthIsland";
                    break;
                case ISLAND_CULTURE.SOUTH:
                    this.BackColor = Color.FromArgb(225, Color.Orange);
                    this.Name = "SouthIsland";
                    break;
                case ISLAND_CULTURE.LORD:
                    this.BackColor = Color.FromArgb(225, Color.DeepSkyBlue);
                    this.Name = "Lord";
                    break;
                case ISLAND_CULTURE.VISIER:
                    this.BackColor = Color.FromArgb(225, Color.Gold);
                    this.Name = "Wesir";
                    break;
                case ISLAND_CULTURE.CORSAIR:
                    this.BackColor = Color.FromArgb(225, Color.DarkRed);
                    this.Name = "Corsair";
                    break;
                case ISLAND_CULTURE.VENICE:
                    this.BackColor = Color.FromArgb(225, Color.Violet);
                    this.Name = "Venice";
                    break;
                default:
                    break;
            }


            this.DoubleBuffered = true;
            _map_size = p_map_size;
            _real_map_size = p_real_map_size;
            _mapsize_in_pixels = p_pixels;
            this.Location = new Point(p_x, p_y);
            // update_drawsize runs before update_ratios, while both ratios are still 0, so it only
            // sets the size and keeps the location passed in. update_ratios then records that
            // location for later resizes.
            this.update_drawsize(p_pixels);
            this.update_ratios(p_pixels);
            this.Size = new Size(_drawsize, _drawsize);
            this.BringToFront();
        }

        /// <summary>
        /// Calculate the island ratios
        /// </summary>
        public void update_ratios(int p_pixels)
        {
            // Dividing by a double makes a Left or Top of 0 give an infinite ratio rather than
            // throw. Example: Left 150 on a 600-pixel map gives a ratio of 4.
            _x_ratio = p_pixels / (double)this.Left;
            _y_ratio = p_pixels / (double)this.Top;
        }

        /// <summary>
        /// Update the drawn island size and coordinates
        /// </summary>
        /// <param name="p_pixels"></param>
        public void update_drawsize(int p_pixels)
        {
            _mapsize_in_pixels = p_pixels;
            // Pixels per real map unit. Example: 600 pixels over a 1200-unit map is 0.5, so a 160
            // island is drawn 80 pixels square; the cast truncates any fraction.
            double number = (double)p_pixels / _real_map_size;

            _drawsize = (int)(number * _island_square);
            this.Width = this.Height = _drawsize;

            // Places the island at the same fraction of the new map size. Example: with an x ratio
            // of 4, resizing to 800 pixels sets Left to 200.
            if (_x_ratio != 0 && _y_ratio != 0)
            {
                this.Left = (int)(p_pixels / _x_ratio);
                this.Top = (int)(p_pixels / _y_ratio);
            }
        }
    }
}
