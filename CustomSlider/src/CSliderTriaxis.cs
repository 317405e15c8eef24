#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace CustomSlider
{
    /// <summary>
    /// Creates a control the same as the CSlider but with no scrolling capabilities
    /// </summary>
    public partial class CSliderTriaxis : UserControl
    {
        #region Declaration Section

        public event EventHandler SliderChanged;
        public event EventHandler SliderScroll;

        /// <summary>
        /// Checks to see if Mouse is pressed on the Knob
        /// </summary>
        private bool mouse_is_down;

        /// <summary>
        /// The mouse position when pressed down
        /// </summary>
        private Point mouse_pos;

        /// <summary>
        /// The Top constraint for the knob
        /// </summary>
        private int offsetTop;

        /// <summary>
        /// The Bottom constrain for the knob
        /// </summary>
        private int offsetBottom = 2;

        /// <summary>
        /// Color of the ticks
        /// </summary>
        private Color _tickColor = Color.White;

        /// <summary>
        /// How many steps
        /// </summary>
        private int steps = 16;

        /// <summary>
        /// The unity to multiply
        /// </summary>
        private float unity;

        /// <summary>
        /// The value of the current step
        /// </summary>
        private int currentStep;

        /// <summary>
        /// Show the 4 screws
        /// </summary>
        private bool showScrews = true;

        /// <summary>
        /// Show the borders
        /// </summary>
        private bool showBorder = true;

        /// <summary>
        /// The mode for the control
        /// </summary>
        private Mode workingMode;

        #endregion

        #region Constructor Section
        /// <summary>
        /// Constructor of the Control
        /// </summary>
        public CSliderTriaxis() {

            InitializeComponent();
            // This gives the pixels per step, 65 / 16 = 4.0625. It must be set before any step is
            // drawn or computed.
            unity = 65F / steps;
            lblTitle.ForeColor = _tickColor;
            // Only the field is set here. The label already shows "DEFAULT" from the designer, so
            // Title returns the same text.
            title = "DEFAULT";
        }
        #endregion

        #region Events Section

        /// <summary>
        /// Event consumed when the mouse click on the Knob
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbKnob_MouseDown(object sender, MouseEventArgs e) {

            mouse_is_down = true;
            mouse_pos.X = e.X;
            mouse_pos.Y = e.Y;
        }

        /// <summary>
        /// Event consumed when the mouse move on the Knob area when is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbKnob_MouseMove(object sender, MouseEventArgs e) {

            // The mouse position is relative to the knob, which moves with the drag. So the delta
            // stays the offset from the point first grabbed.
            int delta = e.Y - mouse_pos.Y;
            SliderMove(delta);
        }

        /// <summary>
        /// Event consumed when the mouse click is releases
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbKnob_MouseUp(object sender, MouseEventArgs e) {

            // Once the flag is cleared, SliderMove ignores mouse moves that happen without a
            // pressed button.
            mouse_is_down = false;
        }

        /// <summary>
        /// Event consumed when the Slider graviti is drawed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlSlider_Paint(object sender, PaintEventArgs e) {

            Pen tickPen = new Pen(_tickColor, 1);
            Brush trackBrush = tickPen.Brush;
            Graphics grap = pnlSlider.CreateGraphics();
            grap.FillRectangle(trackBrush, (Width / 2) - 1, 12, 2, 65);
            for (int i = 0; i < steps; i++) {
                // Long ticks mark the ends and the middle: with 16 steps that is i = 0, 15 and (16
                // - 2) / 2 + 1 = 8. All other ticks are 4 pixels long instead of 10.
                if (i == 0 || i == steps - 1 || i == ((steps - 2) / 2) + 1) {
                    // Tick i sits at 73.5 - 4.0625 * i, so from 73.5 for step 0 up to 12.56 for
                    // step 15. This roughly matches the 12 to 77 track filled above.
                    grap.DrawLine(tickPen, (Width / 2) + ((pcbKnob.Width / 2) + 2), 73.5F - (unity * i), (Width / 2) + ((pcbKnob.Width / 2) + 12), 73.5F - (unity * i));
                }
                else {
                    grap.DrawLine(tickPen, (Width / 2) + ((pcbKnob.Width / 2) + 2), 73.5F - (unity * i), (Width / 2) + ((pcbKnob.Width / 2) + 6), 73.5F - (unity * i));
                }
            }

            // Each paint releases the drawing handles it made.
            grap.Dispose();
            trackBrush.Dispose();
            tickPen.Dispose();
        }

        /// <summary>
        /// Event consumed when the knob is moved
        /// </summary>
        private void pcbKnob_Move(object sender, EventArgs e) {

            float y = pcbKnob.Top + (pcbKnob.Height / 2);
            // The step comes from the knob centre measured up from y = 75, truncated toward zero.
            // The designer's Top of 59 gives a centre of 73 and (75 - 73) / 4.0625 = 0.49, so step
            // 0.
            int step = (int)((75F - y) / unity);

            if (step > steps - 1) {
                step = steps - 1;
            }

            if (step != currentStep) {
                currentStep = step;
                lblDisplay.Text = GetDisplayValue(currentStep);
                // The glass overlay is redrawn so it stays over the new readout text.
                tpbGlass.Refresh();
                if (SliderChanged != null) {
                    // Handlers of SliderChanged get the new step, boxed as an int, in the sender
                    // argument, not the control. SliderScroll passes the control itself.
                    SliderChanged.Invoke(currentStep, e);
                }
                if (SliderScroll != null) {
                    SliderScroll.Invoke(this, e);
                }

                // The meter is set only after both events have been raised.
                MeterValue = currentStep;
            }
        }
        #endregion

        #region Public Section
        /// <summary>
        /// Set the value for the step
        /// </summary>
        [Description("The current value for the slider"), Category("Behavior"),
        Bindable(true), DefaultValue(0)]
        public int CurrentStep {
            set {

                // The compare uses the raw value, before clamping. Setting the step the knob
                // already shows does nothing and raises no event.
                if (value != currentStep) {
                    if (value > steps - 1) {
                        value = steps - 1;
                    }
                    else if (value < 0) {
                        value = 0;
                    }

                    // The knob is placed so its centre lands inside the band for the step.
                    // pcbKnob_Move then reads the step back from that position and sets
                    // currentStep and the events. For value 1: y = 4.0625 + 2 = 6, Top = 75 - (6 +
                    // 14) = 55, centre 69, step (75 - 69) / 4.0625 = 1.47, which truncates to 1.
                    float y = (value * unity) + offsetBottom;
                    pcbKnob.Top = 75 - ((int)y + (pcbKnob.Height / 2));

                }
            }
            get { return currentStep; }
        }

        /// <summary>
        /// The mode for the control
        /// </summary>
        [Description("The mode for the control"), Category("Behavior"),
        Bindable(true), DefaultValue(Mode.From)]
        public Mode WorkingMode {
            get { return workingMode; }
            set {

                workingMode = value;
                // The mode only sets the readout colour. A value outside the three named modes
                // leaves the colour as it was.
                switch (workingMode) {

                    case Mode.From:
                        lblDisplay.ForeColor = Color.Red;
                        break;

                    case Mode.To:
                        lblDisplay.ForeColor = Color.Lime;
                        break;

                    case Mode.RealTime:
                        lblDisplay.ForeColor = Color.DodgerBlue;
                        break;
                }
            }
        }


        string title;

        /// <summary>
        /// The title for the control
        /// </summary>
        [Description("The title for the control"), Category("View"),
        Bindable(true), DefaultValue("DEFAULT")]
        public string Title {

            get { return title; }
            set {
                title = value;
                lblTitle.Text = title;
            }
        }

        /// <summary>
        /// The 4 screws
        /// </summary>
        [Description("The 4 screws"), Category("View"),
        Bindable(true), DefaultValue(true)]
        public bool ShowScrews {

            get { return showScrews; }
            set {

                showScrews = value;
                if (showScrews) {

                    pcbScrew1.Visible = true;
                    pcbScrew2.Visible = true;
                    pcbScrew3.Visible = true;
                    pcbScrew4.Visible = true;
                }
                else {

                    pcbScrew1.Visible = false;
                    pcbScrew2.Visible = false;
                    pcbScrew3.Visible = false;
                    pcbScrew4.Visible = false;
                }
            }
        }

        /// <summary>
        /// Show the borders
        /// </summary>
        [Description("Show the borders"), Category("View"),
        Bindable(true), DefaultValue(true)]
        public bool ShowBorder {

            get { return showBorder; }
            set {

                showBorder = value;
                if (showBorder) {

                    this.BorderStyle = BorderStyle.FixedSingle;
                }
                else {

                    this.BorderStyle = BorderStyle.None;
                }
            }
        }

        /// <summary>
        /// Set the Meter value
        /// </summary>
        [Description("Set the value for the meter"), Category("Behaviour"),
        Bindable(true), DefaultValue(0)]
        public int MeterValue {

            get { return mtrMain.Value; }
            set { mtrMain.Value = value; }
        }

        /// <summary>
        /// Refreshes the Glass if is required
        /// </summary>
        public void RefreshGlass() {

            // Sending the glass back and then to the front puts it above lblDisplay in the z-order
            // of pnlDisplay again.
            tpbGlass.SendToBack();
            tpbGlass.BringToFront();
        }

        /// <summary>
        /// The working modes of the control
        /// </summary>
        public enum Mode
        {
            From = 0,
            To = 1,
            RealTime = 2
        }
        #endregion

        #region Private Section

        /// <summary>
        /// Desplaza el Control
        /// </summary>
        private void SliderMove(int yDelta) {

            if (mouse_is_down) {

                // The knob stops at offsetTop at the top. At the bottom it stops at
                // pnlSlider.Height - Height - offsetBottom, which is 89 - 28 - 2 = 59, the knob's
                // Top in the designer.
                if (yDelta < 0 && ((pcbKnob.Top + yDelta) <= offsetTop)) {

                    pcbKnob.Top = offsetTop;
                }
                else if (yDelta > 0 && ((pcbKnob.Top + pcbKnob.Height + yDelta) >= pnlSlider.Height - offsetBottom)) {

                    pcbKnob.Top = pnlSlider.Height - pcbKnob.Height - offsetBottom;
                }
                else {

                    pcbKnob.Top = pcbKnob.Top + yDelta;
                }
            }
        }

        /// <summary>
        /// Get the display value for the Step
        /// </summary>
        /// <param name="stepValue"></param>
        /// <returns></returns>
        private string GetDisplayValue(int stepValue) {

            // Steps 0 to 15 map to preset readouts: steps of 1.0 at the ends and 0.5 in the
            // middle. Any other value shows "0.0".
            string display = "0.0";

            switch (stepValue) {

                case 0:
                    display = "0.0";
                    break;

                case 1:
                    display = "1.0";
                    break;

                case 2:
                    display = "2.0";
                    break;

                case 3:
                    display = "3.0";
                    break;

                case 4:
                    display = "3.5";
                    break;

                case 5:
                    display = "4.0";
                    break;

                case 6:
                    display = "4.5";
                    break;

                case 7:
                    display = "5.0";
                    break;

                case 8:
                    display = "5.5";
                    break;

                case 9:
                    display = "6.0";
                    break;

                case 10:
                    display = "6.5";
                    break;

                case 11:
                    display = "7.0";
                    break;

                case 12:
                    display = "7.5";
                    break;

                case 13:
                    display = "8.0";
                    break;

                case 14:
                    display = "9.0";
                    break;

                case 15:
                    display = "10";
                    break;

            }

            return display;
        }
        #endregion
    }
}
