using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomSlider
{
    /// <summary>
    /// CButton user control
    /// </summary>
    public partial class CButton : UserControl
    {
        private string _toolTipText;
        private ToolTip _toolTip;
       
        /// <summary>
        /// CButton constructor
        /// </summary>
        public CButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picture box - mouse leave event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tpcbCover_MouseLeave(object sender, EventArgs e)
        {
            // The disabled image is shown on this same cover, so the hover handlers must leave it
            // visible while the button is disabled.
            if (Enabled)
            {
                tpcbCover.Visible = false;
            }
        }

        /// <summary>
        /// Userectrl - mouse enter event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void CButton_MouseEnter(object sender, EventArgs e)
        {
            // Entry is caught on the control itself because a hidden cover gets no mouse events.
            // Once shown, the cover fills the control, so leaving is caught on the cover.
            if (Enabled)
            {
                tpcbCover.Visible = true;
            }
        }

        /// <summary>
        /// Picture box - mouse up event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tpcbCover_MouseUp(object sender, MouseEventArgs e)
        {
            if (Enabled)
            {
                tpcbCover.Image = Properties.Resources.MouseOver_border;
                tpcbCover.Visible = false;

                // The mouse position is relative to the cover, which fills the button: the
                // cover shows again while the mouse is still over the button.
                if (e.Y >= 0 && 
                    e.Y < Height && 
                    e.X >= 0 &&
                    e.X < Width)
                {
                    tpcbCover.Visible = true;
                }
            }
        }

        /// <summary>
        /// Picture box - mouse down event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tpcbCover_MouseDown(object sender, MouseEventArgs e)
        {
            if (Enabled)
            {
                // Refresh paints the pressed image at once rather than at the next paint.
                tpcbCover.Image = Properties.Resources.MouseClick;
                Refresh();
            }
        }

        /// <summary>
        /// Picture box - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tpcbCover_Click(object sender, EventArgs e)
        {
            if (Enabled)
            {
                // Copying the delegate first means a handler removed after the null check is never
                // called as null. Subscribers receive the picture box as sender, not the button.
                EventHandler handler = ClickOn;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }
        }

        /// <summary>
        /// Userectrl - Enabled Changed event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void CButton_EnabledChanged(object sender, EventArgs e)
        {
            // Disabling shows the cover with the disabled image. Enabling restores the hover image
            // and hides the cover, so the next hover starts from the normal look.
            if (!Enabled )
            {
                tpcbCover.Image = Properties.Resources.ButtonDisabled;
                tpcbCover.Visible = true;
                this.Refresh();
            }
            else
            {
                if (Enabled)
                {
                    tpcbCover.Image = Properties.Resources.MouseOver_border;
                    tpcbCover.Visible = false;
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Reset button
        /// </summary>
        public void ResetButton()
        {
            // This hides the cover without checking Enabled.
            tpcbCover.Visible = false;
        }        

        /// <summary>
        /// Click-on event
        /// </summary>
        public event EventHandler ClickOn;

        /// <summary>
        /// Tooltip
        /// </summary>
        public string ToolTipText
        {
            get
            {
                return _toolTipText;
            }
            set
            {
                _toolTipText = value;
                // One tooltip serves every set; components disposes it with the button.
                if (_toolTip == null)
                {
                    components = new System.ComponentModel.Container();
                    _toolTip = new ToolTip(components);
                }
                _toolTip.SetToolTip(tpcbCover, _toolTipText);
            }
        }
    }
}
