/*
 * Runs xUnit facts on the CustomSlider controls. Each fact places one control on a newly shown
 * form and drives it through UI calls and property sets. It then checks child controls looked up
 * by name, the values the control passes as event senders, or pixels captured from the screen.
 * Shown must come before Screen, because the capture reads whatever is drawn at the control's
 * screen position. Each fact ends by disposing the form it created through FindForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomSlider;
using Xunit;

namespace TriaxisPCEditor.Tests
{
    public class ControlsTests
    {
        /// <summary>
        /// Showing the form gives the control a window handle and layout before the fact drives it.
        /// The same control is returned so construction can be wrapped inline, and the caller owns
        /// the form.
        /// </summary>
        static T Shown<T>(T control) where T : Control
        {
            Form form = new Form();
            form.Controls.Add(control);
            form.Show();
            return control;
        }

        /// <summary>
        /// What the screen shows of the control's client area.
        /// </summary>
        static Bitmap Screen(Control control)
        {
            // The bitmap matches the client area, and the caller disposes it, as the facts do with
            // using.
            Bitmap screen = new Bitmap(control.ClientSize.Width, control.ClientSize.Height);
            using (Graphics graphics = Graphics.FromImage(screen))
            {
                // CopyFromScreen reads real screen pixels, so any window covering the form changes
                // what the fact sees.
                graphics.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, screen.Size);
            }
            return screen;
        }

        [Fact]
        public void CButton_shows_its_cover_on_hover_and_raises_ClickOn()
        {
            CButton button = Shown(new CButton { Location = new Point(100, 50) });
            Control cover = UI.Find<Control>(button, "tpcbCover");
            // The sender is kept so the fact can check that ClickOn reports the cover control as
            // its sender.
            object clicked = null;
            button.ClickOn += (sender, e) => clicked = sender;

            UI.Raise(button, "OnMouseEnter", EventArgs.Empty);
            Assert.True(cover.Visible);
            UI.Click(button);
            Assert.Same(cover, clicked);
            // The fact expects a mouse-up at (20, 15) to leave the cover showing and one at (30,
            // 5) to hide it.
            UI.Raise(cover, "OnMouseUp", UI.Mouse(20, 15));
            Assert.True(cover.Visible);
            UI.Raise(cover, "OnMouseUp", UI.Mouse(30, 5));
            Assert.False(cover.Visible);
            // After hovering again, a leave on the cover itself is expected to hide it.
            UI.Raise(button, "OnMouseEnter", EventArgs.Empty);
            UI.Raise(cover, "OnMouseLeave", EventArgs.Empty);
            Assert.False(cover.Visible);
            button.FindForm().Dispose();
        }

        [Fact]
        public void CButton_disabled_keeps_its_cover_and_ignores_clicks()
        {
            CButton button = Shown(new CButton());
            Control cover = UI.Find<Control>(button, "tpcbCover");
            bool clicked = false;
            button.ClickOn += (sender, e) => clicked = true;

            // While disabled, the cover stays visible even after a leave, and a click raises
            // nothing.
            button.Enabled = false;
            UI.Raise(cover, "OnMouseLeave", EventArgs.Empty);
            UI.Click(button);
            Assert.True(cover.Visible);
            Assert.False(clicked);

            // Re-enabling alone is expected to hide the cover, with no mouse event.
            button.Enabled = true;
            Assert.False(cover.Visible);
            button.FindForm().Dispose();
        }

        [Fact]
        public void CSwitch_clicks_select_the_version_and_SetVersion_always_raises()
        {
            CSwitch versionSwitch = Shown(new CSwitch());
            object version = null;
            versionSwitch.VersionChanged += (sender, e) => version = sender;

            // Left selects version 2 and right selects version 1, after which the right picture is
            // hidden.
            UI.Click(versionSwitch, "pcbSwitchLeft");
            Assert.Equal(2, version);
            Assert.Equal(2, versionSwitch.VersionValue);
            UI.Click(versionSwitch, "pcbSwitchRight");
            Assert.Equal(1, version);
            Assert.False(UI.Find<Control>(versionSwitch, "pcbSwitchRight").Visible);

            // Clearing version lets the next asserts tell whether an event fired. Setting
            // VersionValue raises nothing, while SetVersion raises even though the value is
            // already 3.
            version = null;
            versionSwitch.VersionValue = 3;
            Assert.Null(version);
            versionSwitch.SetVersion(3);
            Assert.Equal(3, version);
            versionSwitch.FindForm().Dispose();
        }

        [Fact]
        public void CMeter_lights_the_slots_of_its_value()
        {
            CMeter meter = Shown(new CMeter());
            meter.Value = 15;
            // DoEvents lets the new form handle its pending messages before the same value is set
            // again and the screen is captured.
            Application.DoEvents();
            meter.Value = 15;

            using (Bitmap screen = Screen(meter))
            {
                // The top slot (y 2) is red when lit and the bottom one (y 59) green.
                Assert.Equal(Color.FromArgb(254, 65, 0).ToArgb(), screen.GetPixel(6, 2).ToArgb());
                Assert.Equal(Color.FromArgb(62, 255, 0).ToArgb(), screen.GetPixel(6, 59).ToArgb());
            }
            meter.FindForm().Dispose();
        }

        [Fact]
        public void CSlider_knob_follows_a_drag_and_stops_at_the_top_and_ticks_are_even()
        {
            CSlider slider = Shown(new CSlider());
            Control knob = UI.Find<Control>(slider, "pcbKnob");
            int top = knob.Top;

            // A move with no mouse-down first is expected to leave the knob in place.
            UI.Raise(knob, "OnMouseMove", UI.Mouse(5, -20));
            Assert.Equal(top, knob.Top);

            // A down at y 10 and a move to y -10 drag the knob 20 pixels up, so its top moves up
            // by 20.
            UI.Raise(knob, "OnMouseDown", UI.Mouse(5, 10));
            UI.Raise(knob, "OnMouseMove", UI.Mouse(5, -10));
            Assert.Equal(top - 20, knob.Top);
            // A move far above the track stops the knob with its top at 4.
            UI.Raise(knob, "OnMouseMove", UI.Mouse(5, -500));
            Assert.Equal(4, knob.Top);
            UI.Raise(knob, "OnMouseUp", UI.Mouse(5, 0));

            // The 11 ticks right of the track are evenly spaced over the knob centre's travel.
            slider.Refresh();
            using (Bitmap screen = Screen(slider))
            {
                List<int> ticks = new List<int>();
                // The scan starts at y 1 because each row is compared with the row above. A tick
                // is counted where the column 20 pixels right of centre turns from bright to dark.
                for (int y = 1; y < screen.Height; y++)
                {
                    if (screen.GetPixel(slider.Width / 2 + 20, y).GetBrightness() < 0.5f && screen.GetPixel(slider.Width / 2 + 20, y - 1).GetBrightness() >= 0.5f)
                    {
                        ticks.Add(y);
                    }
                }
                // Eleven ticks give ten gaps. The expected gap is the slider height less the knob
                // height and 8, divided by ten, and 1.5 pixels of rounding is allowed either way.
                float gap = (slider.Height - knob.Height - 8) / 10f;
                Assert.Equal(11, ticks.Count);
                for (int i = 1; i < ticks.Count; i++)
                {
                    Assert.InRange(ticks[i] - ticks[i - 1], gap - 1.5f, gap + 1.5f);
                }
            }
            slider.FindForm().Dispose();
        }

        [Fact]
        public void CSliderTriaxis_drag_sets_the_step_readout_and_meter()
        {
            CSliderTriaxis slider = Shown(new CSliderTriaxis());
            Control knob = UI.Find<Control>(slider, "pcbKnob");
            object step = null;
            slider.SliderChanged += (sender, e) => step = sender;

            // A 33-pixel upward drag is expected to raise a step from 6 to 9. CurrentStep and
            // MeterValue must both equal that step.
            UI.Raise(knob, "OnMouseDown", UI.Mouse(5, 10));
            UI.Raise(knob, "OnMouseMove", UI.Mouse(5, -23));
            Assert.InRange((int)step, 6, 9);
            Assert.Equal(step, slider.CurrentStep);
            Assert.Equal(step, slider.MeterValue);

            slider.CurrentStep = 8;
            Assert.Equal("5.5", UI.Find<Label>(slider, "lblDisplay").Text);
            // Setting 40 is expected to raise SliderChanged with 15 and to show "10", so the
            // setter limits the step and raises the event.
            slider.CurrentStep = 40;
            Assert.Equal(15, step);
            Assert.Equal("10", UI.Find<Label>(slider, "lblDisplay").Text);
            slider.FindForm().Dispose();
        }

        [Fact]
        public void CSliderTriaxis_view_properties()
        {
            CSliderTriaxis slider = Shown(new CSliderTriaxis { Title = "GAIN", WorkingMode = CSliderTriaxis.Mode.RealTime, ShowScrews = false, ShowBorder = false });

            Assert.Equal("GAIN", UI.Find<Label>(slider, "lblTitle").Text);
            // RealTime mode is expected to colour the readout DodgerBlue. ShowScrews false hides
            // the screw, and ShowBorder false gives BorderStyle.None.
            Assert.Equal(Color.DodgerBlue, UI.Find<Label>(slider, "lblDisplay").ForeColor);
            Assert.False(UI.Find<Control>(slider, "pcbScrew1").Visible);
            Assert.Equal(BorderStyle.None, slider.BorderStyle);
            slider.FindForm().Dispose();
        }

        [Fact]
        public void CSliderTriaxisCC_controller_buttons_wrap_around_and_slider_is_passed_on()
        {
            CSliderTriaxisCC slider = Shown(new CSliderTriaxisCC());
            object controller = null, step = null;
            slider.ControlValueChanged += (sender, e) => controller = sender;
            slider.ControlSliderChanged += (sender, e) => step = sender;

            // From the starting value, a left click is expected to wrap to 120 and a right click
            // from 120 to wrap to 0. Each click raises ControlValueChanged with the new value and
            // updates the label.
            UI.Click(slider, "btnControlLeft");
            Assert.Equal(120, controller);
            Assert.Equal("120", UI.Find<Label>(slider, "lblControlValue").Text);
            UI.Click(slider, "btnControlRight");
            Assert.Equal(0, controller);
            Assert.Equal(0, slider.ControlCurrentStep);

            // Setting CurrentStep on this control is expected to raise ControlSliderChanged with
            // that step.
            slider.CurrentStep = 3;
            Assert.Equal(3, step);
            slider.FindForm().Dispose();
        }
    }
}
