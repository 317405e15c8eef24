/*
 * Draws a 20-bar vertical level meter on a child panel from one integer. Setting Value stores it
 * and redraws at once, and the panel's Paint event redraws from the same stored value. Each redraw
 * first paints every bar position in a dim colour through ClearMeter, then SetMeter paints the
 * bars that the value lights, in bright green, yellow and red from the bottom up. Both methods
 * draw through their own Graphics from CreateGraphics, not through the Paint event's arguments.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CustomSlider
{
    /// <summary>
    /// CMeter user control
    /// </summary>
    public partial class CMeter : UserControl
    {
        /// <summary>
        /// Meter level read by SetMeter. Only 1 to 15 light bars; 0, negatives and anything above
        /// 15 match no case and leave every bar dim.
        /// </summary>
        int _value;

        /// <summary>
        /// CMeter constructor
        /// </summary>
        public CMeter()
        {
            // Builds the panel and hooks its Paint event to pnlMeter_Paint, so the meter can draw
            // once a handle exists.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets control value
        /// </summary>
        public int Value
        {
            get
            {
                return _value;
            }
            set
            {
                // The field is stored before SetMeter runs because SetMeter reads _value rather
                // than taking a parameter.
                _value = value;
                // Redraws immediately, without waiting for a Paint message, so a new level shows
                // as soon as it is set.
                SetMeter();
            }
        }

        /// <summary>
        /// Panel - paint event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void pnlMeter_Paint(object sender, PaintEventArgs e)
        {
            // Lines drawn with CreateGraphics are not kept by the panel, so every repaint (after
            // being covered, resized or invalidated) must draw the bars again from _value.
            SetMeter();
        }

        /// <summary>
        /// Sets meter according to inside value
        /// </summary>
        private void SetMeter()
        {
            // definition of the colours and thickness of the pen used to draw the rectangles
            Pen g = new Pen(Color.FromArgb(62,255,00), 2.0f);
            // Bright pens, 2 pixels wide, matching the dim pens in ClearMeter colour for colour.
            Pen y = new Pen(Color.FromArgb(255, 254, 66), 2.0f);
            Pen r = new Pen(Color.FromArgb(254, 65, 00), 2.0f);

            // initialisation of the graphics object (in this case meter)
            Graphics tgfx = pnlMeter.CreateGraphics();
            // Clearing first paints all 20 positions dim; without it, lowering the value would
            // leave the higher bars from the previous level lit.
            ClearMeter();

            // Each case lights bars from the bottom (y = 59) upward, 3 pixels apart, from x = 2 to
            // 10 inside the 12-pixel-wide panel. Cases list every line in full instead of looping.
            switch (_value)
            {
                // Value 1 lights only the bottom bar at y = 59.
                case (1):
                    tgfx.DrawLine(g, 2,59,10,59);
                    break;
                case (2):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    break;
                case (3):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    break;
                // The count of lit bars does not rise by one per step: 3 lights three bars, 4
                // lights five (59 down to 47).
                case (4):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    break;
                case (5):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    break;
                case (6):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    break;
                case (7):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    tgfx.DrawLine(g, 2,38,10,38);
                    break;
                case (8):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    tgfx.DrawLine(g, 2,38,10,38);
                    tgfx.DrawLine(g, 2,35,10,35);
                    break;
                // Value 9 lights eleven bars, every green position from 59 up to 29.
                case (9):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    tgfx.DrawLine(g, 2,38,10,38);
                    tgfx.DrawLine(g, 2,35,10,35);
                    tgfx.DrawLine(g, 2,32,10,32);
                    tgfx.DrawLine(g, 2,29,10,29);
                    break;
                // Value 10 adds the first yellow bar, at y = 26, above the eleven green ones.
                case (10):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    tgfx.DrawLine(g, 2,38,10,38);
                    tgfx.DrawLine(g, 2,35,10,35);
                    tgfx.DrawLine(g, 2,32,10,32);
                    tgfx.DrawLine(g, 2,29,10,29);
                    tgfx.DrawLine(y, 2,26,10,26);
                    break;
                // Value 11 adds two yellow bars at once, at 23 and 20, for fourteen in all.
                case (11):
                    tgfx.DrawLine(g, 2,59,10,59);
                    tgfx.DrawLine(g, 2,56,10,56);
                    tgfx.DrawLine(g, 2,53,10,53);
                    tgfx.DrawLine(g, 2,50,10,50);
                    tgfx.DrawLine(g, 2,47,10,47);
                    tgfx.DrawLine(g, 2,44,10,44);
                    tgfx.DrawLine(g, 2,41,10,41);
                    tgfx.DrawLine(g, 2,38,10,38);
                    tgfx.DrawLine(g, 2,35,10,35);
                    tgfx.DrawLine(g, 2,32,10,32);
                    tgfx.DrawLine(g, 2,29,10,29);
                    tgfx.DrawLine(y, 2,26,10,26);
                    tgfx.DrawLine(y, 2,23,10,23);
                    tgfx.DrawLine(y, 2,20,10,20);
                    break;
                case (12):
                    tgfx.DrawLine(g, 2, 59, 10, 59);
                    tgfx.DrawLine(g, 2, 56, 10, 56);
                    tgfx.DrawLine(g, 2, 53, 10, 53);
                    tgfx.DrawLine(g, 2, 50, 10, 50);
                    tgfx.DrawLine(g, 2, 47, 10, 47);
                    tgfx.DrawLine(g, 2, 44, 10, 44);
                    tgfx.DrawLine(g, 2, 41, 10, 41);
                    tgfx.DrawLine(g, 2, 38, 10, 38);
                    tgfx.DrawLine(g, 2, 35, 10, 35);
                    tgfx.DrawLine(g, 2, 32, 10, 32);
                    tgfx.DrawLine(g, 2, 29, 10, 29);
                    tgfx.DrawLine(y, 2, 26, 10, 26);
                    tgfx.DrawLine(y, 2, 23, 10, 23);
                    tgfx.DrawLine(y, 2, 20, 10, 20);
                    tgfx.DrawLine(y, 2, 17, 10, 17);
                    break;
                case (13):
                    tgfx.DrawLine(g, 2, 59, 10, 59);
                    tgfx.DrawLine(g, 2, 56, 10, 56);
                    tgfx.DrawLine(g, 2, 53, 10, 53);
                    tgfx.DrawLine(g, 2, 50, 10, 50);
                    tgfx.DrawLine(g, 2, 47, 10, 47);
                    tgfx.DrawLine(g, 2, 44, 10, 44);
                    tgfx.DrawLine(g, 2, 41, 10, 41);
                    tgfx.DrawLine(g, 2, 38, 10, 38);
                    tgfx.DrawLine(g, 2, 35, 10, 35);
                    tgfx.DrawLine(g, 2, 32, 10, 32);
                    tgfx.DrawLine(g, 2, 29, 10, 29);
                    tgfx.DrawLine(y, 2, 26, 10, 26);
                    tgfx.DrawLine(y, 2, 23, 10, 23);
                    tgfx.DrawLine(y, 2, 20, 10, 20);
                    tgfx.DrawLine(y, 2, 17, 10, 17);
                    tgfx.DrawLine(y, 2, 14, 10, 14);
                    break;
                // Value 14 lights all five yellow bars and the first two red ones, at 11 and 8,
                // for eighteen.
                case (14):
                    tgfx.DrawLine(g, 2, 59, 10, 59);
                    tgfx.DrawLine(g, 2, 56, 10, 56);
                    tgfx.DrawLine(g, 2, 53, 10, 53);
                    tgfx.DrawLine(g, 2, 50, 10, 50);
                    tgfx.DrawLine(g, 2, 47, 10, 47);
                    tgfx.DrawLine(g, 2, 44, 10, 44);
                    tgfx.DrawLine(g, 2, 41, 10, 41);
                    tgfx.DrawLine(g, 2, 38, 10, 38);
                    tgfx.DrawLine(g, 2, 35, 10, 35);
                    tgfx.DrawLine(g, 2, 32, 10, 32);
                    tgfx.DrawLine(g, 2, 29, 10, 29);
                    tgfx.DrawLine(y, 2, 26, 10, 26);
                    tgfx.DrawLine(y, 2, 23, 10, 23);
                    tgfx.DrawLine(y, 2, 20, 10, 20);
                    tgfx.DrawLine(y, 2, 17, 10, 17);
                    tgfx.DrawLine(y, 2, 14, 10, 14);
                    tgfx.DrawLine(r, 2, 11, 10, 11);
                    tgfx.DrawLine(r, 2, 8, 10, 8);
                    break;
                // Value 15 lights all 20 positions, the same set ClearMeter covers: eleven green,
                // five yellow, four red up to y = 2.
                case (15):
                    tgfx.DrawLine(g, 2, 59, 10, 59);
                    tgfx.DrawLine(g, 2, 56, 10, 56);
                    tgfx.DrawLine(g, 2, 53, 10, 53);
                    tgfx.DrawLine(g, 2, 50, 10, 50);
                    tgfx.DrawLine(g, 2, 47, 10, 47);
                    tgfx.DrawLine(g, 2, 44, 10, 44);
                    tgfx.DrawLine(g, 2, 41, 10, 41);
                    tgfx.DrawLine(g, 2, 38, 10, 38);
                    tgfx.DrawLine(g, 2, 35, 10, 35);
                    tgfx.DrawLine(g, 2, 32, 10, 32);
                    tgfx.DrawLine(g, 2, 29, 10, 29);
                    tgfx.DrawLine(y, 2, 26, 10, 26);
                    tgfx.DrawLine(y, 2, 23, 10, 23);
                    tgfx.DrawLine(y, 2, 20, 10, 20);
                    tgfx.DrawLine(y, 2, 17, 10, 17);
                    tgfx.DrawLine(y, 2, 14, 10, 14);
                    tgfx.DrawLine(r, 2, 11, 10, 11);
                    tgfx.DrawLine(r, 2, 8, 10, 8);
                    tgfx.DrawLine(r, 2, 5, 10, 5);
                    tgfx.DrawLine(r, 2, 2, 10, 2);
                    break;
            }

            // Each call releases the drawing handles it made.
            tgfx.Dispose();
            // Pens are made on every call, so they are released here; the Graphics is released
            // just before them.
            r.Dispose();
            y.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// Clears meter
        /// </summary>
        private void ClearMeter()
        {
            // Dark pens for the unlit bars, one per colour band, so unlit bars still show which
            // band they belong to.
            Pen g = new Pen(Color.FromArgb(8, 32, 00), 2.0f);
            Pen y = new Pen(Color.FromArgb(33, 33, 11), 2.0f);
            Pen r = new Pen(Color.FromArgb(33, 16, 09), 2.0f);

            // A separate Graphics from SetMeter's; both draw on the same panel surface, and this
            // one is released before SetMeter draws the lit bars.
            Graphics tgfx = pnlMeter.CreateGraphics();

            // Green band: y = 62 - 3i gives 59 for i = 1 down to 29 for i = 11, the same eleven
            // positions SetMeter uses for green.
            for (int i = 1; i <= 11; i++)
                tgfx.DrawLine(g, 2, 62 - (i * 3), 10, 62 - (i * 3));

            // Yellow band continues the 3-pixel spacing from 29: i = 1 gives 26 and i = 5 gives
            // 14.
            for (int i = 1; i <= 5; i++)
                tgfx.DrawLine(y, 2, 29 - (i * 3), 10, 29 - (i * 3));

            // Red band continues from 14: i = 1 gives 11 and i = 4 gives 2, the topmost bar.
            for (int i = 1; i <= 4; i++)
                tgfx.DrawLine(r, 2, 14 - (i * 3), 10, 14 - (i * 3));

            // Released in the same order as in SetMeter; every call makes and frees its own
            // Graphics and pens.
            tgfx.Dispose();
            r.Dispose();
            y.Dispose();
            g.Dispose();
        }
    }
}
