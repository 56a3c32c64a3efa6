using System.Drawing;
using System.Windows.Forms;

namespace PS3ThemeCreator
{
    /// <summary>
    /// Double-buffered top tile of PreviewForm. Its one inner panel fills the tile and stretches
    /// its BackgroundImage, so an image set on MyPanelHnd shows on the whole tile.
    /// </summary>
    public class DoubleBuffPanelBig : Panel
    {
        private Panel m_Panel = new Panel();

        public DoubleBuffPanelBig()
        {
            this.DoubleBuffered = true;
            m_Panel.BackColor = Color.Transparent;
            m_Panel.BackgroundImageLayout = ImageLayout.Stretch;
            m_Panel.Dock = DockStyle.Fill;
            this.Controls.Add(m_Panel);
        }

        public Panel MyPanelHnd
        {
            get { return m_Panel; }
        }
    }
}
