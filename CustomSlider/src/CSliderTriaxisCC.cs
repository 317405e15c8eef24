namespace CustomSlider {
    /// <summary>
    /// A control made of a slider, a value display and a couple of step buttons
    /// </summary>
    public partial class CSliderTriaxisCC : System.Windows.Forms.UserControl {
        /// <summary>
        /// Constructor
        /// </summary>
        public CSliderTriaxisCC() {

            InitializeComponent();
        }
        /// <summary>
        /// Propagate the value changed of the slider
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void sldMain_SliderChanged(object sender, System.EventArgs e) {
            // The slider passes its new step as a boxed int in sender, and any other sender type
            // throws here. The field is set directly, so nothing is written back to the slider.
            currentStep = (int)sender;

            if (ControlSliderChanged != null) {
                ControlSliderChanged(sender, e);
            }
        }
        /// <summary>
        /// Propagate the value scroll of the slider
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void sldMain_SliderScroll(object sender, System.EventArgs e) {
            if (ControlSliderScroll != null) {
                ControlSliderScroll(sender, e);
            }
        }
        /// <summary>
        /// If the left button is clicked then decrement current step
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void btnControlLeft_Click(object sender, System.EventArgs e) {
            // The label text, not controlCurrentStep, is what gets stepped. The starting "000"
            // parses to 0, and non-numeric text throws.
            int nextStep = System.Convert.ToInt16(lblControlValue.Text);

            // Wraps downward: 0 becomes 120, anything else drops by one.
            if (nextStep == 0) {
                nextStep = 120;
            }
            else {
                nextStep--;
            }

            // Pads to three digits, e.g. 7 shows as "007".
            lblControlValue.Text = nextStep.ToString("000");
            // The glass shares the label's bounds, so it is repainted after the text changes.
            tpbControlGlass.Refresh();

            controlCurrentStep = nextStep;

            if (ControlValueChanged != null) {
                // The new value is boxed and sent as sender, so handlers must cast sender back to
                // int.
                ControlValueChanged(nextStep, e);
            }
        }
        /// <summary>
        /// If the right button is clicked then increment current step
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void btnControlRight_Click(object sender, System.EventArgs e) {
            int nextStep = System.Convert.ToInt16(lblControlValue.Text);

            // Wraps upward: 120 becomes 0.
            if (nextStep == 120) {
                nextStep = 0;
            }
            else {
                nextStep++;
            }

            lblControlValue.Text = nextStep.ToString("000");
            tpbControlGlass.Refresh();

            controlCurrentStep = nextStep;

            if (ControlValueChanged != null) {
                ControlValueChanged(nextStep, e);
            }
        }
        private int currentStep = 0;
        /// <summary>
        /// Gets or sets the current step of the slider
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Category("Behaviour")]
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("The current step of the slider")]
        public int CurrentStep {
            get { return currentStep; }

            set {
                currentStep = value;

                sldMain.CurrentStep = currentStep;
            }
        }
        private int controlCurrentStep = 0;
        /// <summary>
        /// Gets or sets the value of the current control step
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Category("Behaviour")]
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("The current value for the control")]
        public int ControlCurrentStep {
            get { return controlCurrentStep; }

            set {
                controlCurrentStep = value;

                // Applies no range check and raises no ControlValueChanged. The buttons wrap only
                // at exactly 0 and 120.
                lblControlValue.Text = controlCurrentStep.ToString("000");
            }
        }
        private string title;
        /// <summary>
        /// Gets or sets the title for the control
        /// </summary>
        [System.ComponentModel.Description("The title for the slider")]
        [System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Category("View")]
        [System.ComponentModel.DefaultValue("DEFAULT")]
        public string Title {
            get { return title; }

            set {
                title = value;

                // Only the slider's title changes, and lblControlTitle keeps its own text.
                sldMain.Title = title;
            }
        }
        /// <summary>
        /// Refresh the glass overlays of the slider and the control value
        /// </summary>
        public void RefreshControlGlasses() {
            sldMain.RefreshGlass();

            // Sending the glass back and then forward leaves it on top of the value label it
            // overlays.
            tpbControlGlass.SendToBack();
            tpbControlGlass.BringToFront();
        }
        /// <summary>
        /// Event triggered when the slider value is changed
        /// </summary>
        public event System.EventHandler ControlSliderChanged;
        /// <summary>
        /// Event triggered when the slider is scrolling
        /// </summary>
        public event System.EventHandler ControlSliderScroll;
        /// <summary>
        /// Event triggered when the control value is changed
        /// </summary>
        public event System.EventHandler ControlValueChanged;
    }
}
