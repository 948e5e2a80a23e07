/*
 * Borderless splash window centered on the screen and kept off the taskbar, whose client area
 * takes the exact size of its background image.
 */
using System.Windows.Forms;

namespace Anno_Island_Mover
{
    /// <summary>
    /// Splashscreen, shown while the editor loads
    /// </summary>
    public class FormSplash : Form
    {
        public FormSplash()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.BackgroundImage = Properties.Resources.splash;
            this.ClientSize = this.BackgroundImage.Size;
        }
    }
}
