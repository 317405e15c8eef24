namespace CustomSlider {
    /// <summary>
    /// A simple version switch control
    /// </summary>
    public partial class CSwitch : System.Windows.Forms.UserControl {
        /// <summary>
        /// Constructor
        /// </summary>
        public CSwitch() {
            InitializeComponent();
        }
        /// <summary>
        /// Click on the right switch image selects version 1
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void pcbSwitchRight_Click(object sender, System.EventArgs e) {
            // Both images share the same bounds, and the right one sits above the left, so hiding
            // it shows the left image. Its visibility alone marks the version.
            pcbSwitchRight.Visible = false;

            _versionValue = 1;

            if (VersionChanged != null) {
                // The version number is boxed and sent as sender, so handlers cast it back to int.
                VersionChanged(1, e);
            }
        }
        /// <summary>
        /// Click on the left switch image selects version 2
        /// </summary>
        /// <param name="sender">Control that generate the event</param>
        /// <param name="e">Additional information om the event</param>
        private void pcbSwitchLeft_Click(object sender, System.EventArgs e) {
            pcbSwitchRight.Visible = true;

            _versionValue = 2;

            if (VersionChanged != null) {
                VersionChanged(2, e);
            }
        }
        /// <summary>
        /// Stays 0 until a click or a set, and the right image shows meanwhile.
        /// </summary>
        private int _versionValue;
        /// <summary>
        /// Get or set version value
        /// </summary>
        [System.ComponentModel.Description("The version value")]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Category("Behavior")]
        public int VersionValue {
            get { return _versionValue; }

            set {
                _versionValue = value;

                // Values other than 1 or 2 are stored but change no image and raise no event.
                if (_versionValue == 1) {
                    pcbSwitchRight.Visible = false;

                    System.EventArgs e = new System.EventArgs();

                    if (VersionChanged != null) {
                        VersionChanged(_versionValue, e);
                    }
                }
                else if (_versionValue == 2) {
                    pcbSwitchRight.Visible = true;

                    System.EventArgs e = new System.EventArgs();

                    if (VersionChanged != null) {
                        VersionChanged(_versionValue, e);
                    }
                }
            }
        }
        /// <summary>
        /// Set a version
        /// </summary>
        /// <param name="version">The version</param>
        public void SetVersion(int version) {
            // Unlike the VersionValue setter, this raises VersionChanged for any value, even an
            // unchanged one.
            _versionValue = version;

            if (version == 1) {
                pcbSwitchRight.Visible = false;
            }
            else if (version == 2) {
                pcbSwitchRight.Visible = true;
            }

            System.EventArgs e = new System.EventArgs();

            if (VersionChanged != null) {
                VersionChanged(version, e);
            }
        }
        /// <summary>
        /// Event triggered when version is changed
        /// </summary>
        public event System.EventHandler VersionChanged;
    }
}
