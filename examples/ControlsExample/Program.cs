/*
 * Builds one dark form holding seven custom controls, two of them CButtons with the second
 * disabled, and runs it as the application's message loop. Handlers on the switch and the two
 * Triaxis sliders write each event to the console. Those controls pass their new value as the
 * event sender, which the handlers print.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomSlider;

namespace ControlsExample
{
    /// <summary>
    /// Puts each control of the CustomSlider library on one form and writes their events to the
    /// console.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs the UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            Form form = new Form { Text = "CustomSlider example", ClientSize = new Size(440, 310), BackColor = Color.FromArgb(40, 40, 40) };

            CButton button = new CButton { Location = new Point(10, 10), ToolTipText = "CButton" };
            button.ClickOn += (sender, e) => Console.WriteLine("CButton: ClickOn");
            CButton disabledButton = new CButton { Location = new Point(40, 10), Enabled = false };

            CSwitch versionSwitch = new CSwitch { Location = new Point(10, 40) };
            // The sender is the chosen version number, so the concatenation prints a line such as
            // "V2".
            versionSwitch.VersionChanged += (sender, e) => Console.WriteLine("CSwitch: VersionChanged to V" + sender);

            CMeter meter = new CMeter { Location = new Point(140, 10), Value = 12 };

            CSlider slider = new CSlider { Location = new Point(160, 10) };

            CSliderTriaxis sliderTriaxis = new CSliderTriaxis { Location = new Point(260, 10), Title = "GAIN" };
            sliderTriaxis.SliderChanged += (sender, e) => Console.WriteLine("CSliderTriaxis: SliderChanged to step " + sender);
            sliderTriaxis.SliderScroll += (sender, e) => Console.WriteLine("CSliderTriaxis: SliderScroll");

            CSliderTriaxisCC sliderTriaxisCC = new CSliderTriaxisCC { Location = new Point(340, 10), Title = "TREBLE" };
            sliderTriaxisCC.ControlSliderChanged += (sender, e) => Console.WriteLine("CSliderTriaxisCC: ControlSliderChanged to step " + sender);
            sliderTriaxisCC.ControlValueChanged += (sender, e) => Console.WriteLine("CSliderTriaxisCC: ControlValueChanged to " + sender);

            // Locations are client coordinates within the 440 by 310 area, and the controls show
            // only once they are added here.
            form.Controls.AddRange(new Control[] { button, disabledButton, versionSwitch, meter, slider, sliderTriaxis, sliderTriaxisCC });
            // Run shows the form and blocks until it is closed.
            Application.Run(form);
        }
    }
}
