using System.Drawing;
using System.Windows.Forms;

namespace CustomSlider
{
    /// <summary>
    /// CSlider user control
    /// </summary>
    public partial class CSlider : UserControl
    {
        bool mouse_is_down;
        Point mouse_pos;
        Color _tickColor;
        float offsetTop;
        float offsetBottom;
        float steps;

        /// <summary>
        /// CSlider constructor
        /// </summary>
        public CSlider()
        {
            offsetBottom = 4;
            offsetTop = 4;
            _tickColor = Color.Black;
            steps = 10;
            InitializeComponent();
        }

        /// <summary>
        /// pictureBox - mouse down event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void pcbKnob_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_is_down = true;
            mouse_pos.X = e.X;
            mouse_pos.Y = e.Y;
        }

        /// <summary>
        /// pictureBox - mouse move event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void pcbKnob_MouseMove(object sender, MouseEventArgs e)
        {
            // mouse_pos is not updated while dragging. The knob moves with the cursor, so e.Y
            // stays relative to the point that was grabbed, and the difference is how far the
            // cursor has drifted from it.
            int yDelta = e.Y - mouse_pos.Y;
            SliderMove(yDelta);
        }

        /// <summary>
        /// pictureBox - mouse up event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void pcbKnob_MouseUp(object sender, MouseEventArgs e)
        {
            mouse_is_down = false;
        }

        /// <summary>
        /// Slider move event
        /// </summary>
        /// <param name="yDelta">y offset</param>
        private void SliderMove(int yDelta)
        {
            // Movement while no button is held is ignored.
            if (mouse_is_down == true)
            {
                // Reaching either inset limit snaps the knob to it instead of applying the delta.
                // With the designer height of 200 and a 51-pixel knob, the bottom limit is
                // 200 - 51 - 4 = 145.
                if(yDelta < 0 && pcbKnob.Top + yDelta <= offsetTop)
                {
                    pcbKnob.Top = (int)offsetTop;
                    return;
                }
                if (yDelta > 0 && pcbKnob.Top + pcbKnob.Height + yDelta >= Height - offsetBottom)
                {
                    pcbKnob.Top = Height - pcbKnob.Height - (int)offsetBottom;
                    return;
                }
                pcbKnob.Top += yDelta;
            }
        }

        /// <summary>
        /// Overriden on paint event
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Pen p0 = new Pen(_tickColor, 1f);
            Brush b0 = p0.Brush;
            // The 4-pixel track covers the travel of the knob's centre: it starts at half the knob
            // height and runs for Height minus the knob height.
            e.Graphics.FillRectangle(b0, Width / 2 - 2, pcbKnob.Height / 2, 4, Height - pcbKnob.Height);

            // With steps 10, Height 200 and a 51-pixel knob, there are 11 ticks and 10 gaps,
            // height is 149 and distance is (149 - 8) / 10 = 14.1, the knob centre's travel over
            // the gaps.
            int numberOfLines = (int)steps + 1;
            float height = Height - pcbKnob.Height;
            float distance = (height - (offsetTop + offsetBottom)) / (numberOfLines - 1);

            for (int i = 0; i < numberOfLines; i++)
            {
                // The end ticks sit at fixed positions, 25 + 4 = 29 and 149 - 1 + 25 - 4 = 169.
                // pcbKnob.Height / 2 is integer division, so 51 gives 25.
                if (i == 0)
                {
                    // Left ticks start 17 pixels left of centre and right ticks 15 pixels right of
                    // it, just outside the 27-pixel-wide knob.
                    e.Graphics.DrawLine(p0, Width / 2 - 17, pcbKnob.Height / 2 + (int)offsetTop, Width / 2 - 37, pcbKnob.Height / 2 + (int)offsetTop);
                    e.Graphics.DrawLine(p0, Width / 2 + 15, pcbKnob.Height / 2 + (int)offsetTop, Width / 2 + 35, pcbKnob.Height / 2 + (int)offsetTop);
                }
                else if (i == numberOfLines - 1)
                {
                    e.Graphics.DrawLine(p0, Width / 2 - 17, height - 1 + pcbKnob.Height / 2 - offsetBottom, Width / 2 - 37, height - 1 + pcbKnob.Height / 2 - offsetBottom);
                    e.Graphics.DrawLine(p0, Width / 2 + 15, height - 1 + pcbKnob.Height / 2 - offsetBottom, Width / 2 + 35, height - 1 + pcbKnob.Height / 2 - offsetBottom);
                }
                else if (i == numberOfLines / 2)
                {
                    // The middle tick (i = 11 / 2 = 5) is drawn 20 pixels long, like the end
                    // ticks.
                    e.Graphics.DrawLine(p0, Width / 2 - 17, distance * i + (pcbKnob.Height / 2 + offsetTop), Width / 2 - 37, distance * i + (pcbKnob.Height / 2 + offsetTop));
                    e.Graphics.DrawLine(p0, Width / 2 + 15, distance * i + (pcbKnob.Height / 2 + offsetTop), Width / 2 + 35, distance * i + (pcbKnob.Height / 2 + offsetTop));
                }
                else
                {
                    // Inner ticks are 10 pixels long and fall at distance * i + 29, the end tick
                    // at the top plus i gaps; for example, i = 1 gives 43.1.
                    e.Graphics.DrawLine(p0, Width / 2 - 17, distance * i + (pcbKnob.Height / 2 + offsetTop), Width / 2 - 27, distance * i + (pcbKnob.Height / 2 + offsetTop));
                    e.Graphics.DrawLine(p0, Width / 2 + 15, distance * i + (pcbKnob.Height / 2 + offsetTop), Width / 2 + 25, distance * i + (pcbKnob.Height / 2 + offsetTop));
                }
            }

            // Each paint releases the pen and brush it made.
            b0.Dispose();
            p0.Dispose();
        }
    }
}
