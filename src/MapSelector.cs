/*
 * Modal dialog that lets the user pick one of four map sizes and writes the choice back into the
 * owning FormIslandMover. The list index selects matching entries from _sizes and _realsizes, so
 * the combo items and both arrays must stay in the same order. OK stores the size, the real size
 * and map_created = true on the parent. Cancel only sets map_created = false. Both then close the
 * dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno_Island_Mover
{
    /// <summary>
    /// Dialog to pick the size of a new map
    /// </summary>
    public class MapSelector : Form
    {
        /// <summary>
        /// Receives the result: the dialog writes into this form's fields instead of returning a
        /// value.
        /// </summary>
        private FormIslandMover _parent;
        private ComboBox cB_mapsize;
        private Button btn_ok;
        private Button btn_cancel;

        //kartengrößen in der reihenfolge der auswahlliste
        private readonly MAP_SIZE[] _sizes = { MAP_SIZE.SMALL, MAP_SIZE.MEDIUM, MAP_SIZE.LARGE, MAP_SIZE.HUGE };
        //echte kartengröße (in karteneinheiten) zu jeder kartengröße
        private readonly int[] _realsizes = { 1200, 1600, 2000, 2400 };

        public MapSelector(FormIslandMover p_parent)
        {
            _parent = p_parent;

            this.cB_mapsize = new ComboBox();
            // DropDownList stops free text, and with index 0 preset, SelectedIndex stays a valid
            // index into both arrays when OK is clicked.
            this.cB_mapsize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cB_mapsize.Items.AddRange(new object[] { "klein", "mittel", "groß", "riesig" });
            this.cB_mapsize.SelectedIndex = 0;
            this.cB_mapsize.Location = new Point(12, 12);
            this.cB_mapsize.Size = new Size(180, 21);
            this.cB_mapsize.Name = "cB_mapsize";

            this.btn_ok = new Button();
            this.btn_ok.Text = "OK";
            this.btn_ok.Location = new Point(12, 45);
            this.btn_ok.Size = new Size(85, 23);
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);

            this.btn_cancel = new Button();
            this.btn_cancel.Text = "Abbrechen";
            this.btn_cancel.Location = new Point(107, 45);
            this.btn_cancel.Size = new Size(85, 23);
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);

            this.Controls.Add(this.cB_mapsize);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            // Enter clicks OK and Escape clicks Abbrechen, so both keys run the handlers below.
            this.AcceptButton = this.btn_ok;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new Size(204, 80);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kartengröße";
        }

        //ok: kartengröße übernehmen
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Example: picking "groß" (index 2) gives MAP_SIZE.LARGE and a real size of 2000.
            _parent.map_size = _sizes[cB_mapsize.SelectedIndex];
            _parent.real_map_size = _realsizes[cB_mapsize.SelectedIndex];
            _parent.map_created = true;
            this.Close();
        }

        //abbrechen: keine neue karte
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            _parent.map_created = false;
            this.Close();
        }
    }
}
