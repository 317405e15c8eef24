/*
 * Checks the editor's MIDI side: device search, sending the dump, receiving one, listening,
 * closing the ports and the expression controller. Bytes the editor sends are read back from the
 * file named by WINMM_STANDIN_OUT, and the file named by WINMM_STANDIN_IN is fed to the input.
 * These variables are process-wide, so Dispose clears both so one test's input isn't played into
 * the next. UI's assembly attribute turns off parallel test runs, so tests never share them at
 * once.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomSlider;
using Triaxis_PC_Editor;
using Xunit;

namespace TriaxisPCEditor.Tests
{
    /// <summary>
    /// MIDI through the stand-in device of stubs/winmm, which the README's test command puts on
    /// LD_LIBRARY_PATH: what goes out lands in WINMM_STANDIN_OUT, and WINMM_STANDIN_IN is played
    /// into the input.
    /// </summary>
    public class MidiTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test writes to its own empty
        /// temporary file.
        /// </summary>
        readonly string output = Path.GetTempFileName();

        public MidiTests()
        {
            Environment.SetEnvironmentVariable("WINMM_STANDIN_OUT", output);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("WINMM_STANDIN_OUT", null);
            Environment.SetEnvironmentVariable("WINMM_STANDIN_IN", null);
        }

        /// <summary>
        /// Takes index 0, so Search must have filled the list first.
        /// </summary>
        static void Choose(frmMain form, string list)
        {
            UI.Find<ComboBox>(form, list).SelectedIndex = 0;
        }

        [Fact]
        public void Search_lists_the_devices_and_hover_shows_the_full_name()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                UI.Click(form, "cbtnSearch");
                Assert.Equal(new object[] { "Stand-in MIDI" }, UI.Find<ComboBox>(form, "cbxMidiIn").Items.Cast<object>());
                Assert.Equal(new object[] { "Stand-in MIDI" }, UI.Find<ComboBox>(form, "cbxMidiOut").Items.Cast<object>());

                // Hovering the output list sets its tooltip to the selected device's full name.
                Choose(form, "cbxMidiOut");
                UI.Raise(UI.Find<ComboBox>(form, "cbxMidiOut"), "OnMouseHover", EventArgs.Empty);
                Assert.Equal("Stand-in MIDI", UI.Field<ToolTip>(form, "ttpMidiDevice").GetToolTip(UI.Find<ComboBox>(form, "cbxMidiOut")));
            }
        }

        [Fact]
        public void Send_puts_the_edited_SysEx_part_of_the_dump_on_the_output()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(2, true)))
            {
                UI.Click(form, "cbtnSearch");
                Choose(form, "cbxMidiOut");
                UI.Find<CSliderTriaxis>(form, "sldMiddle").CurrentStep = 1;
                UI.Click(form, "cbtnSend");

                // Expected output is the version 2 dump up to its end byte at 2745, with tone byte
                // 6 of preset 1 set to 1. The editor blocks after it are not sent.
                byte[] expected = Dumps.Build(2).ToArray();
                expected[5 + 6] = 1;
                Assert.Equal(expected, File.ReadAllBytes(output));
                Assert.Equal("Dump sent", Dumps.Text(form, "lblDisplay"));
            }
        }

        [Fact]
        public void Send_without_a_dump_or_an_output_gives_a_message()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                // Send checks first for a dump and then for an output; Listen checks for an input.
                UI.Click(form, "cbtnSend");
                Assert.Equal("Open a dump first", Dumps.Text(form, "lblDisplay"));
                form.OpenDump(Dumps.Write(Dumps.Build(1)));
                UI.Click(form, "cbtnSend");
                Assert.Equal("Choose a MIDI output first", Dumps.Text(form, "lblDisplay"));
                UI.Click(form, "cbtnListen");
                Assert.Equal("Choose a MIDI input first", Dumps.Text(form, "lblDisplay"));
                // An empty output file means no byte went out.
                Assert.Equal(0, new FileInfo(output).Length);
            }
        }

        [Fact]
        public void Receive_loads_the_dump_that_arrives_and_ends_listening()
        {
            byte[] dump = Dumps.Build(2);
            // Setting preset 1's gain to 3 tells the received dump apart from the version 1 dump
            // already open.
            dump[5 + 8] = 3;
            // Set before the form opens and listens, so this file is what the input plays.
            Environment.SetEnvironmentVariable("WINMM_STANDIN_IN", Dumps.Write(dump));
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                UI.Click(form, "cbtnSearch");
                Choose(form, "cbxMidiIn");
                UI.Click(form, "cbtnListen");
                Assert.True(UI.Find<CButton>(form, "cbtnStopListening").Visible);
                Assert.False(UI.Find<CButton>(form, "cbtnListen").Visible);

                // Ticks the SysEx timer up to 100 times, 50 ms apart (about five seconds in all),
                // until the editor stops the timer.
                for (int i = 0; i < 100 && UI.Field<Timer>(form, "tmrSysex").Enabled; i++)
                {
                    System.Threading.Thread.Sleep(50);
                    UI.Tick(form, "tmrSysex");
                }
                Assert.Equal("Dump received", Dumps.Text(form, "lblDisplay"));
                Assert.Equal(2, UI.Find<CSwitch>(form, "cswVersion").VersionValue);
                Assert.Equal(3, UI.Find<CSliderTriaxis>(form, "sldGain").CurrentStep);
                Assert.True(UI.Find<CButton>(form, "cbtnListen").Visible);
                Assert.False(UI.Find<CButton>(form, "cbtnStopListening").Visible);
            }
        }

        [Fact]
        public void Stop_listening_ends_it_and_closing_the_window_closes_the_ports()
        {
            using (frmMain form = Dumps.Opened(Dumps.Build(1)))
            {
                UI.Click(form, "cbtnSearch");
                Choose(form, "cbxMidiIn");
                UI.Click(form, "cbtnListen");
                UI.Click(form, "cbtnStopListening");
                Assert.False(UI.Field<Timer>(form, "tmrSysex").Enabled);
                Assert.True(UI.Find<CButton>(form, "cbtnListen").Visible);
                // Stopping before any data arrives leaves the opened dump on preset 01.
                Assert.Equal("01", Dumps.Text(form, "lblPresetValue"));

                UI.Click(form, "cbtnListen");
                Choose(form, "cbxMidiOut");
                // Both ports are read before closing, because closing disposes the form. Each
                // NAudio object's private disposed flag then shows its port was disposed.
                NAudio.Midi.MidiIn input = UI.Field<NAudio.Midi.MidiIn>(form, "midiIn");
                NAudio.Midi.MidiOut output = UI.Field<NAudio.Midi.MidiOut>(form, "midiOut");
                UI.Click(form, "cbtnClose");
                Assert.True(UI.Field<bool>(input, "disposed"));
                Assert.True(UI.Field<bool>(output, "disposed"));
            }
        }

        [Fact]
        public void The_expression_sends_a_control_change_on_the_channel_that_Options_sets()
        {
            // Needs no dump; only an output device.
            using (frmMain form = new frmMain())
            {
                form.Show();
                UI.Click(form, "cbtnSearch");
                Choose(form, "cbxMidiOut");
                UI.Find<TrackBar>(form, "tkbController").Value = 7;
                UI.Find<TrackBar>(form, "tkbExpression").Value = 100;
                UI.Click(form, "cbtnOptions");
                UI.Find<TrackBar>(form, "tkbExpression").Value = 5;

                Assert.Equal("007", Dumps.Text(form, "lblControllerValue"));
                Assert.Equal("005", Dumps.Text(form, "lblExpressionValue"));
                Assert.Equal("MIDI channel 2", Dumps.Text(form, "lblDisplay"));
                // 0xB0 is a MIDI control change on channel 1, controller 7, value 100. After
                // Options shows channel 2, the status becomes 0xB1, carrying value 5.
                Assert.Equal(new byte[] { 0xB0, 7, 100, 0xB1, 7, 5 }, File.ReadAllBytes(output));
            }
        }
    }
}
