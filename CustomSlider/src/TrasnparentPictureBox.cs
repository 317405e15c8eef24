using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomSlider
{
    /// <summary>
    /// A picture box that draws its image over whatever lies behind it: the parent's background
    /// and the sibling controls below it, such as the readout under a glass overlay.
    /// </summary>
    public class TrasnparentPictureBox : PictureBox
    {
        /// <summary>
        /// Overriden paint background event
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Parent == null)
            {
                base.OnPaintBackground(e);
                return;
            }

            // The back colour is never painted. What the parent draws under this control, its
            // background and its own painting such as a label's text, is drawn first. The
            // siblings below in the z-order follow, from the bottom up, where they overlap it.
            GraphicsState state = e.Graphics.Save();
            e.Graphics.TranslateTransform(-Left, -Top);
            using (PaintEventArgs parentArgs = new PaintEventArgs(e.Graphics, Bounds))
            {
                InvokePaintBackground(Parent, parentArgs);
                InvokePaint(Parent, parentArgs);
            }
            e.Graphics.Restore(state);

            for (int i = Parent.Controls.Count - 1; i > Parent.Controls.GetChildIndex(this); i--)
            {
                Control sibling = Parent.Controls[i];

                if (sibling.Visible && sibling.Width > 0 && sibling.Height > 0 && sibling.Bounds.IntersectsWith(Bounds))
                {
                    using (Bitmap behind = new Bitmap(sibling.Width, sibling.Height))
                    {
                        sibling.DrawToBitmap(behind, new Rectangle(Point.Empty, sibling.Size));
                        e.Graphics.DrawImage(behind, sibling.Left - Left, sibling.Top - Top);
                    }
                }
            }
        }
    }
}
