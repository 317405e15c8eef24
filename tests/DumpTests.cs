/*
 * Checks that the editor window loads dump files from Dumps.Build, reports bad files, steps
 * through presets and programs, checks typed numbers, switches between dump versions and saves.
 * Each test opens a new frmMain on a temporary file and drives its controls by field name through
 * UI. It then asserts on the display labels, slider steps and LED picture boxes. Expected values
 * are traced from Build's pattern: preset p holds (p + k) % 16 in tone byte k, and program i
 * points to preset index (i * 7) % 90, which the display shows one-based.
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
    public class DumpTests
    {
        /// <summary>
        /// Reads the form's private presetCollection so assertions can cover every preset, not only
        /// the one on screen.
        /// </summary>
        static PresetCollection Presets(frmMain form)
        {
            return UI.Field<PresetCollection>(form, "presetCollection");
        }

        /// <summary>
        /// Program index 0 holds preset index 0, so the labels read 001 and 01. Gain is tone byte
        /// 8, (0 + 8) % 16 = 8, and dynamic reads byte 0. Mode 0 lights the green rhythm LED, and a
        /// version 1 dump leaves the CC gain slider disabled.
        /// </summary>
        [Fact]
        public void Open_a_version_1_dump_shows_program_001_and_its_preset()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                Assert.Equal(1, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                Assert.Equal("001", Dumps.Text(form, "lblProgramValue"));
                Assert.Equal("01", Dumps.Text(form, "lblPresetValue"));
                Assert.Equal(8, UI.Find<CSliderTriaxis>(form, "sldGain").CurrentStep);
                Assert.Equal(0, UI.Find<CSliderTriaxis>(form, "sldDynamic").CurrentStep);
                Assert.True(UI.Find<PictureBox>(form, "pcbGreenRhy").Visible);
                Assert.False(UI.Find<CSliderTriaxisCC>(form, "sldCCGain").Enabled);
            }
        }

        /// <summary>
        /// Program index 1 holds preset index 7, shown as 08. For p = 7 the gain controller byte is
        /// 7 + 8 = 15 and its assignment byte is (7 + 8) % 16 = 15, so both steps of the CC slider
        /// read 15. Mode 7 % 8 = 7 and switch byte 7 light the red LD2 and Sw3 LEDs.
        /// </summary>
        [Fact]
        public void Open_a_version_2_dump_shows_its_controller_values()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(2)))
            {
                UI.Click(form, "btnProgramRight");
                Assert.Equal("002", Dumps.Text(form, "lblProgramValue"));
                Assert.Equal("08", Dumps.Text(form, "lblPresetValue"));
                Assert.Equal(2, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                CSliderTriaxisCC gain = UI.Find<CSliderTriaxisCC>(form, "sldCCGain");
                Assert.True(gain.Enabled);
                Assert.Equal(15, gain.CurrentStep);
                Assert.Equal(15, gain.ControlCurrentStep);
                Assert.True(UI.Find<PictureBox>(form, "pcbRedLd2").Visible);
                Assert.True(UI.Find<PictureBox>(form, "pcbRedSw3").Visible);
            }
        }

        [Fact]
        public void A_wrong_file_gives_its_message_and_leaves_what_was_loaded()
        {
            // Overwriting the 0xF7 end byte of a version 1 dump at offset 1125 leaves a file whose
            // version can't be identified.
            byte[] unknown = Dumps.Build(1);
            unknown[1125] = 0;
            using (frmMain form = Dumps.Opened(Dumps.Build(2)))
            {
                UI.Click(form, "btnPresetRight");
                form.OpenDump(Dumps.Write(unknown));
                Assert.Equal("The dump is of an unknown version", Dumps.Text(form, "lblDisplay"));
                // Five bytes with 0x4B at index 3, where Build writes 0x4A, are rejected as the
                // wrong file type.
                form.OpenDump(Dumps.Write(new byte[] { 0xF0, 0, 0, 0x4B, 0 }));
                Assert.Equal("File is not the right type", Dumps.Text(form, "lblDisplay"));
                // A path that doesn't exist; the error message must name the file.
                form.OpenDump(Path.Combine(Path.GetTempPath(), "missing.TRI"));
                Assert.Contains("missing.TRI", Dumps.Text(form, "lblDisplay"));

                // After all three failures the version 2 dump opened earlier is still shown on
                // preset 02, whose gain is (1 + 8) % 16 = 9.
                Assert.Equal(2, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                Assert.Equal("02", Dumps.Text(form, "lblPresetValue"));
                Assert.Equal(9, UI.Find<CSliderTriaxis>(form, "sldGain").CurrentStep);
            }
        }

        [Fact]
        public void Presets_step_and_wrap_and_a_typed_number_is_shown()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                // Stepping left from preset 01 wraps to 90, and two steps right pass 01 and reach
                // 02.
                UI.Click(form, "btnPresetLeft");
                Assert.Equal("90", Dumps.Text(form, "lblPresetValue"));
                UI.Click(form, "btnPresetRight");
                UI.Click(form, "btnPresetRight");
                Assert.Equal("02", Dumps.Text(form, "lblPresetValue"));

                // Set reveals the edit box. Enter on 42 selects preset index 41, whose gain is (41
                // + 8) % 16 = 1, and hides the box again.
                UI.Click(form, "btnPresetSet");
                Assert.True(UI.Find<TextBox>(form, "txtPresetEditValue").Visible);
                UI.Type(form, "txtPresetEditValue", "42");
                Assert.Equal("42", Dumps.Text(form, "lblPresetValue"));
                Assert.Equal((41 + 8) % 16, UI.Find<CSliderTriaxis>(form, "sldGain").CurrentStep);
                Assert.False(UI.Find<TextBox>(form, "txtPresetEditValue").Visible);
            }
        }

        /// <summary>
        /// Presets accept 1 to 90 and programs 1 to 128. An empty entry, letters, 91, 0 and 129
        /// each get the same message prefix, and program 001 with preset 01 stays shown.
        /// </summary>
        [Theory]
        [InlineData("txtPresetEditValue", "")]
        [InlineData("txtPresetEditValue", "abc")]
        [InlineData("txtPresetEditValue", "91")]
        [InlineData("txtProgramEditValue", "0")]
        [InlineData("txtProgramEditValue", "129")]
        public void A_wrong_typed_number_gives_a_message_and_changes_nothing(string box, string typed)
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                UI.Type(form, box, typed);
                Assert.StartsWith("Enter a number from 1 to", Dumps.Text(form, "lblDisplay"));
                Assert.Equal("01", Dumps.Text(form, "lblPresetValue"));
                Assert.Equal("001", Dumps.Text(form, "lblProgramValue"));
            }
        }

        [Fact]
        public void Programs_step_show_their_preset_and_Entr_stores_the_shown_preset()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                // Stepping left from program 001 wraps to 128. Program index 127 holds 127 * 7 %
                // 90 = 79, shown as 80.
                UI.Click(form, "btnProgramLeft");
                Assert.Equal("128", Dumps.Text(form, "lblProgramValue"));
                Assert.Equal((127 * 7 % 90 + 1).ToString("00"), Dumps.Text(form, "lblPresetValue"));
                // Program 5 is index 4, which holds 28, shown as 29.
                UI.Type(form, "txtProgramEditValue", "5");
                Assert.Equal("29", Dumps.Text(form, "lblPresetValue"));

                // Entr stores the typed preset 12, as index 11, in program index 4.
                UI.Type(form, "txtPresetEditValue", "12");
                UI.Click(form, "btnEntr");
                Assert.Equal(11, UI.Field<ProgramCollection>(form, "programCollection").Programs[4]);
                // Ten ticks run the save timer out, leaving the program label visible and the
                // timer stopped.
                for (int i = 0; i < 10; i++)
                {
                    UI.Tick(form, "tmrSaveProgram");
                }
                Assert.True(UI.Find<Label>(form, "lblProgramValue").Visible);
                Assert.False(UI.Field<Timer>(form, "tmrSaveProgram").Enabled);

                // Stepping away and back reads program 5 from the collection again, so it now
                // shows 12.
                UI.Click(form, "btnProgramRight");
                UI.Click(form, "btnProgramLeft");
                Assert.Equal("12", Dumps.Text(form, "lblPresetValue"));
            }
        }

        [Fact]
        public void Switching_to_version_1_resets_the_version_2_values_and_the_file_reopens_at_version_1()
        {
            // Build(2, true) adds the editor blocks after the end byte at 2745, giving 7156 bytes.
            string path = Dumps.Write(Dumps.Build(2, true));
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.OpenDump(path);
                // pcbSwitchRight on the version switch selects version 1. This leaves GainTo,
                // ControlDynamic and MasterRealTime summing to 0 in every preset and disables the
                // CC and Realtime controls.
                UI.Click(UI.Find<CSwitch>(form, "cswVersion"), "pcbSwitchRight");
                Assert.All(Presets(form), preset => Assert.Equal(0, preset.GainTo + preset.ControlDynamic + preset.MasterRealTime));
                Assert.False(UI.Find<CSliderTriaxisCC>(form, "sldCCGain").Enabled);
                Assert.False(UI.Find<CButton>(form, "cbtnRealtime").Enabled);
                // Save writes back to the opened path, so the file itself becomes version 1.
                UI.Click(form, "cbtnSave");
            }
            // Read from disk after the form is disposed, so this checks what was written, not the
            // form's state.
            Assert.Equal(1, DumpManager.GetDumpVersion(File.ReadAllBytes(path)));
            using (frmMain form = Dumps.Opened(File.ReadAllBytes(path)))
            {
                Assert.Equal(1, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                Assert.Equal(8, UI.Find<CSliderTriaxis>(form, "sldGain").CurrentStep);
            }
        }

        [Fact]
        public void A_version_1_dump_saved_as_version_2_reopens_with_its_values()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".TRI");
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                // pcbSwitchLeft selects version 2, and a CC bass step of 4 is set so the reopened
                // file can show it.
                UI.Click(UI.Find<CSwitch>(form, "cswVersion"), "pcbSwitchLeft");
                UI.Find<CSliderTriaxisCC>(form, "sldCCBass").CurrentStep = 4;
                form.SaveDump(path);
                Assert.EndsWith(" saved", Dumps.Text(form, "lblDisplay"));
            }
            using (frmMain form = Dumps.Opened(File.ReadAllBytes(path)))
            {
                Assert.Equal(2, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                Assert.Equal(4, UI.Find<CSliderTriaxisCC>(form, "sldCCBass").CurrentStep);
                // Bytes 5 to 1124 (the 990 preset bytes, the 128 program bytes and the two bytes
                // before offset 1125) must come through unchanged, so converting keeps all version
                // 1 data.
                Assert.Equal(Dumps.Build(1).Skip(5).Take(1120), File.ReadAllBytes(path).Skip(5).Take(1120));
            }
        }

        [Fact]
        public void Save_and_entr_before_any_dump_give_a_message()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                UI.Click(form, "cbtnSaveAs");
                Assert.Equal("Open a dump first", Dumps.Text(form, "lblDisplay"));
                // Clearing the display between clicks makes each assertion see the message of its
                // own click, not the one left by the previous click.
                form.ShowMessage("");
                UI.Click(form, "cbtnSave");
                Assert.Equal("Open a dump first", Dumps.Text(form, "lblDisplay"));
                form.ShowMessage("");
                UI.Click(form, "btnEntr");
                Assert.Equal("Open a dump first", Dumps.Text(form, "lblDisplay"));
            }
        }
    }
}
