/*
 * Checks that edits made on the panel land in the selected Preset and in the bytes SaveDump
 * writes. Each test opens a dump from Dumps.Build and changes a slider, LED, comment box or CC
 * control through UI. It then reads the preset from the form's presetCollection and the written
 * file through Saved. Asserted offsets follow Build's layout: tone bytes at 5 + p * 11 + k,
 * controllers from 1125, assignments from 1935, comments from 2746 and real-time values from 6346.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomSlider;
using Triaxis_PC_Editor;
using Triaxis_PC_Editor.Data;
using Xunit;

namespace TriaxisPCEditor.Tests
{
    public class EditTests
    {
        /// <summary>
        /// Takes the one-based preset number the display shows and indexes the zero-based
        /// collection.
        /// </summary>
        static Preset Preset(frmMain form, int number)
        {
            return UI.Field<PresetCollection>(form, "presetCollection")[number - 1];
        }

        /// <summary>
        /// Saves to a new temporary file and returns its bytes, so tests check the written layout
        /// and not only the preset in memory.
        /// </summary>
        static byte[] Saved(frmMain form)
        {
            string path = Path.GetTempFileName();
            form.SaveDump(path);
            return File.ReadAllBytes(path);
        }

        [Fact]
        public void A_slider_change_stays_with_its_preset_and_is_saved()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                UI.Find<CSliderTriaxis>(form, "sldTreble").CurrentStep = 12;
                UI.Click(form, "btnPresetRight");
                // Preset 2 still shows its own treble, (1 + 7) % 16 = 8, so the change didn't
                // spread to it.
                Assert.Equal(8, UI.Find<CSliderTriaxis>(form, "sldTreble").CurrentStep);
                UI.Click(form, "btnPresetLeft");
                Assert.Equal(12, UI.Find<CSliderTriaxis>(form, "sldTreble").CurrentStep);
                Assert.Equal(12, Preset(form, 1).Treble);
                // Treble is tone byte 7 of preset 1, at offset 5 + 7.
                Assert.Equal(12, Saved(form)[5 + 7]);
            }
        }

        [Fact]
        public void A_grey_mode_LED_selects_its_mode()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                // Preset 1 starts in mode 0. Clicking pcbGrayLd12 selects mode 3, lights
                // pcbYellowLd1 and swaps the green rhythm LED for its grey one.
                UI.Click(form, "pcbGrayLd12");
                Assert.Equal(3, Preset(form, 1).Mode);
                Assert.True(UI.Find<PictureBox>(form, "pcbYellowLd1").Visible);
                Assert.False(UI.Find<PictureBox>(form, "pcbGrayLd12").Visible);
                Assert.False(UI.Find<PictureBox>(form, "pcbGreenRhy").Visible);
                Assert.True(UI.Find<PictureBox>(form, "pcbGrayRhy1").Visible);
                UI.Click(form, "pcbGrayLd23");
                // The second LED gives mode 7, written to mode byte 5 + 9.
                Assert.Equal(7, Saved(form)[5 + 9]);
            }
        }

        [Fact]
        public void Switch_LEDs_toggle_their_bits()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                // Preset 1 starts with switch byte 0. pcbGreySw2 sets 0x02 and pcbGreyFxLoop sets
                // 0x10, giving 0x12.
                UI.Click(form, "pcbGreySw2");
                UI.Click(form, "pcbGreyFxLoop");
                Assert.Equal(0x12, Preset(form, 1).Switch);
                Assert.True(UI.Find<PictureBox>(form, "pcbRedSw2").Visible);
                Assert.True(UI.Find<PictureBox>(form, "pcbGreenFxLoop").Visible);
                // Clicking the red Sw2 LED clears 0x02 again, leaving 0x10 in byte 5 + 10.
                UI.Click(form, "pcbRedSw2");
                Assert.Equal(0x10, Preset(form, 1).Switch);
                Assert.True(UI.Find<PictureBox>(form, "pcbGreySw2").Visible);
                Assert.Equal(0x10, Saved(form)[5 + 10]);
            }
        }

        [Fact]
        public void The_comment_is_edited_in_place_and_cut_to_40_characters()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(2, true)))
            {
                UI.Click(form, "lblPresetComment");
                Assert.True(UI.Find<TextBox>(form, "txtPresetComment").Visible);
                // Forty-one characters go in and only the first 40 are kept, so the label ends in
                // B. Offset 2746 + 39, the last comment byte of preset 1, holds B.
                UI.Type(form, "txtPresetComment", new string('A', 39) + "BC");
                Assert.False(UI.Find<TextBox>(form, "txtPresetComment").Visible);
                Assert.Equal(new string('A', 39) + "B", Dumps.Text(form, "lblPresetComment"));
                Assert.Equal((byte)'B', Saved(form)[2746 + 39]);

                UI.Click(form, "btnPresetRight");
                UI.Click(form, "lblPresetComment");
                // Leaving the box without Enter also commits the text. The stored comment is
                // compared after trailing zero bytes are trimmed.
                UI.Find<TextBox>(form, "txtPresetComment").Text = "Lead";
                UI.Raise(UI.Find<TextBox>(form, "txtPresetComment"), "OnLeave", System.EventArgs.Empty);
                Assert.Equal("Lead", Dumps.Text(form, "lblPresetComment"));
                Assert.Equal("Lead", System.Text.Encoding.ASCII.GetString(Preset(form, 2).Comment).TrimEnd('\0'));
            }
        }

        [Fact]
        public void CC_sliders_store_the_assignment_and_the_controller()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(2)))
            {
                CSliderTriaxisCC bass = UI.Find<CSliderTriaxisCC>(form, "sldCCBass");
                // Bass is slot 5. Step 2 becomes BassTo at 1935 + 5, and one step right on the
                // controller turns ControlBass from 0 + 5 = 5 into 6 at 1125 + 5.
                bass.CurrentStep = 2;
                UI.Click(bass, "btnControlRight");
                Assert.Equal(2, Preset(form, 1).BassTo);
                Assert.Equal(6, Preset(form, 1).ControlBass);
                byte[] saved = Saved(form);
                Assert.Equal(2, saved[1935 + 5]);
                Assert.Equal(6, saved[1125 + 5]);
            }
        }

        [Fact]
        public void Realtime_edits_the_real_time_values_and_back_shows_the_preset_again()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(2, true)))
            {
                CSliderTriaxis gain = UI.Find<CSliderTriaxis>(form, "sldGain");
                // Real-time values come from the block at 6346, holding 15 - k, so gain (k = 8)
                // shows 7.
                UI.Click(form, "cbtnRealtime");
                Assert.True(UI.Find<CButton>(form, "cbtnRealtimeBack").Visible);
                Assert.False(UI.Find<CButton>(form, "cbtnRealtime").Visible);
                Assert.Equal(CSliderTriaxis.Mode.RealTime, gain.WorkingMode);
                Assert.Equal(7, gain.CurrentStep);

                // In real-time mode a slider change goes to GainRealTime only. Gain stays 8, and 3
                // is written at 6346 + 8.
                gain.CurrentStep = 3;
                Assert.Equal(3, Preset(form, 1).GainRealTime);
                Assert.Equal(8, Preset(form, 1).Gain);
                Assert.Equal(3, Saved(form)[6346 + 8]);

                // Back returns the slider to From mode and to the preset's gain of 8.
                UI.Click(form, "cbtnRealtimeBack");
                Assert.Equal(8, gain.CurrentStep);
                Assert.Equal(CSliderTriaxis.Mode.From, gain.WorkingMode);
                Assert.True(UI.Find<CButton>(form, "cbtnRealtime").Visible);
            }
        }
    }
}
