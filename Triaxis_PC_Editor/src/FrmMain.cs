using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CustomSlider;
using NAudio.Midi;
using Triaxis_PC_Editor.Data;

namespace Triaxis_PC_Editor
{
    /// <summary>
    /// The main window of the editor
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Number of presets in a dump
        /// </summary>
        private const int presetCount = 90;

        /// <summary>
        /// Number of programs in a dump
        /// </summary>
        private const int programCount = 128;

        /// <summary>
        /// The dump as read or received, grown to the full size
        /// </summary>
        private byte[] dumpData;

        /// <summary>
        /// The file the dump was opened from or saved to; null for a received dump
        /// </summary>
        private string dumpPath;

        /// <summary>
        /// The version the dump is edited and saved in
        /// </summary>
        private int dumpVersion;

        private PresetCollection presetCollection;
        private ProgramCollection programCollection;

        /// <summary>
        /// The preset shown, which is the collection's own element
        /// </summary>
        private Preset currentPreset;

        private int presetNumber = 1;
        private int programNumber = 1;

        /// <summary>
        /// True while the upper sliders show the real-time values
        /// </summary>
        private bool realtime;

        /// <summary>
        /// Ticks of tmrSaveProgram since the program was stored
        /// </summary>
        private int saveProgramTicks;

        /// <summary>
        /// The mode LEDs in the order of Preset.Mode, grey and lit
        /// </summary>
        private PictureBox[] modeGrayLeds, modeLeds;

        /// <summary>
        /// The switch LEDs in the order of the bits of Preset.Switch, grey and lit
        /// </summary>
        private PictureBox[] switchGreyLeds, switchLeds;

        /// <summary>
        /// The nine upper sliders and the nine CC sliders
        /// </summary>
        private CSliderTriaxis[] sliders;
        private CSliderTriaxisCC[] ccSliders;

        /// <summary>
        /// Size and number of the buffers that gather SysEx on the MIDI input
        /// </summary>
        private const int sysexBufferSize = 1024;
        private const int sysexBufferCount = 4;

        /// <summary>
        /// The chosen MIDI ports; null until one is chosen
        /// </summary>
        private MidiIn midiIn;
        private MidiOut midiOut;

        /// <summary>
        /// The SysEx bytes received while listening
        /// </summary>
        private List<byte> sysexReceived = new List<byte>();

        /// <summary>
        /// The MIDI channel, 1 to 16, that the controller test sends on
        /// </summary>
        private int midiChannel = 1;

        /// <summary>
        /// Shows the full name of a MIDI device
        /// </summary>
        private ToolTip ttpMidiDevice;

        /// <summary>
        /// Height of the whole window, as the designer gives it
        /// </summary>
        private int expandedHeight;

        /// <summary>
        /// Checks to see if the mouse is pressed on the form, which drags it
        /// </summary>
        private bool mouse_is_down;

        /// <summary>
        /// The mouse position when pressed down
        /// </summary>
        private Point mouse_pos;

        /// <summary>
        /// The message on the display
        /// </summary>
        private string displayMessage = "";

        /// <summary>
        /// Ticks of tmrDisplayMessage since the message was shown
        /// </summary>
        private int displayTicks;

        /// <summary>
        /// Ticks of tmrGetAttention since the message was shown
        /// </summary>
        private int attentionTicks;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            expandedHeight = ClientSize.Height;

            // The edit boxes lie under their labels and each pair of buttons shares one place:
            // only one of each shows at a time.
            txtPresetEditValue.Visible = false;
            txtProgramEditValue.Visible = false;
            txtPresetComment.Visible = false;
            cbtnStopListening.Visible = false;
            cbtnRealtimeBack.Visible = false;

            modeGrayLeds = new PictureBox[] { pcbGrayRhy1, pcbGrayRhy2, pcbGrayLd11, pcbGrayLd12, pcbGrayLd13, pcbGrayLd21, pcbGrayLd22, pcbGrayLd23 };
            modeLeds = new PictureBox[] { pcbGreenRhy, pcbYellowRhy, pcbGreenLd1, pcbYellowLd1, pcbRedLd1, pcbGreenLd2, pcbYellowLd2, pcbRedLd2 };
            switchGreyLeds = new PictureBox[] { pcbGreySw1, pcbGreySw2, pcbGreySw3, pcbGreySw4, pcbGreyFxLoop };
            switchLeds = new PictureBox[] { pcbRedSw1, pcbRedSw2, pcbRedSw3, pcbRedSw4, pcbGreenFxLoop };
            sliders = new CSliderTriaxis[] { sldGain, sldTreble, sldMiddle, sldBass, sldLead1, sldLead2, sldMaster, sldPresence, sldDynamic };
            ccSliders = new CSliderTriaxisCC[] { sldCCGain, sldCCTreble, sldCCMiddle, sldCCBass, sldCCLead1, sldCCLead2, sldCCMaster, sldCCPresence, sldCCDynamic };

            ttpMidiDevice = new ToolTip(components);
            DumpManager.RaiseMessage += DumpManager_RaiseMessage;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DumpManager.RaiseMessage -= DumpManager_RaiseMessage;

                // The MIDI ports are closed with the window.
                StopListening();
                if (midiIn != null)
                {
                    midiIn.Dispose();
                }
                if (midiOut != null)
                {
                    midiOut.Dispose();
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Window

        /// <summary>
        /// Form - mouse down event: starts dragging the borderless window
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void frmMain_MouseDown(object sender, MouseEventArgs e)
        {
            mouse_is_down = true;
            mouse_pos = e.Location;
        }

        /// <summary>
        /// Form - mouse move event: moves the window with the mouse while it is pressed
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void frmMain_MouseMove(object sender, MouseEventArgs e)
        {
            // e is relative to the form, which moves with the drag, so the difference is how far
            // the cursor has drifted from the point first grabbed.
            if (mouse_is_down)
            {
                Location = new Point(Location.X + e.X - mouse_pos.X, Location.Y + e.Y - mouse_pos.Y);
            }
        }

        /// <summary>
        /// Form - mouse up event: ends the drag
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void frmMain_MouseUp(object sender, MouseEventArgs e)
        {
            mouse_is_down = false;
        }

        /// <summary>
        /// Form - paint event: the title and a frame, as the window has no border of its own
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void frmMain_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            TextRenderer.DrawText(e.Graphics, Text.ToUpper(), Font, new Point(15, 14), Color.White);
        }

        /// <summary>
        /// Mode group box - paint event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void gpbMode_Paint(object sender, PaintEventArgs e)
        {
            PaintFrame(gpbMode, e.Graphics);
        }

        /// <summary>
        /// Switch group box - paint event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void gpbSwitch_Paint(object sender, PaintEventArgs e)
        {
            PaintFrame(gpbSwitch, e.Graphics);
        }

        /// <summary>
        /// Draws a group box with a plain white frame in place of the system's one
        /// </summary>
        /// <param name="box">The group box</param>
        /// <param name="graphics">Its graphics</param>
        private void PaintFrame(GroupBox box, Graphics graphics)
        {
            graphics.Clear(box.BackColor);
            graphics.DrawRectangle(Pens.White, 0, 0, box.Width - 1, box.Height - 1);
        }

        /// <summary>
        /// Minimize button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnMinimize_ClickOn(object sender, EventArgs e)
        {
            cbtnMinimize.ResetButton();
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Close button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnClose_ClickOn(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Collapse button - click event: hides or shows the lower part of the window
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnCollapse_ClickOn(object sender, EventArgs e)
        {
            // Collapsed, the window ends one row below the tool bar box, above the CC row and the
            // controller test, at whatever scale the form has laid itself out
            int collapsedHeight = gbxToolBar.Bottom + 1;
            bool collapse = ClientSize.Height > collapsedHeight;

            ClientSize = new Size(ClientSize.Width, collapse ? collapsedHeight : expandedHeight);
            cbtnCollapse.BackgroundImage = collapse ? Properties.Resources.Down : Properties.Resources.Up;
            cbtnCollapse.ResetButton();
        }

        /// <summary>
        /// Info button - click event: the name and version of the editor
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnInfo_ClickOn(object sender, EventArgs e)
        {
            ShowMessage(ProductName + " " + ProductVersion);
        }

        /// <summary>
        /// Help button - click event: how to use the editor
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnHelp_ClickOn(object sender, EventArgs e)
        {
            ShowMessage("Open a dump file or receive one, pick a preset or a program with the arrows, " +
                "set its values, then save the file or send it");
        }

        #endregion

        #region Messages

        /// <summary>
        /// Shows a message on the display. A message too long for it scrolls, and the display
        /// blinks to get attention.
        /// </summary>
        /// <param name="message">The message</param>
        internal void ShowMessage(string message)
        {
            displayMessage = message;
            displayTicks = 0;
            lblDisplay.Text = message;

            bool scroll = TextRenderer.MeasureText(message, lblDisplay.Font).Width > lblDisplay.Width;
            lblDisplay.TextAlign = scroll ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            tmrDisplayMessage.Enabled = scroll;

            attentionTicks = 0;
            lblDisplay.BackColor = Color.Yellow;
            tmrGetAttention.Start();
        }

        /// <summary>
        /// DumpManager - raise message event
        /// </summary>
        /// <param name="sender">The message</param>
        /// <param name="e">Event arguments</param>
        private void DumpManager_RaiseMessage(object sender, EventArgs e)
        {
            ShowMessage((string)sender);
        }

        /// <summary>
        /// Display message timer - tick event: scrolls a long message
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tmrDisplayMessage_Tick(object sender, EventArgs e)
        {
            // A tick comes every 33 ms, and the text moves on by one character every sixth tick.
            // A gap separates the end of the message from its start coming round again.
            displayTicks++;
            string loop = displayMessage + "     ";
            int start = displayTicks / 6 % loop.Length;
            lblDisplay.Text = loop.Substring(start) + loop.Substring(0, start);
        }

        /// <summary>
        /// Get attention timer - tick event: blinks the display three times
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tmrGetAttention_Tick(object sender, EventArgs e)
        {
            attentionTicks++;
            lblDisplay.BackColor = attentionTicks % 2 == 0 ? Color.Yellow : Color.PaleGreen;

            if (attentionTicks == 5)
            {
                tmrGetAttention.Stop();
            }
        }

        #endregion

        #region Dump

        /// <summary>
        /// Opens the dump file at the given path
        /// </summary>
        /// <param name="path">Path to the dump</param>
        internal void OpenDump(string path)
        {
            byte[] data = DumpManager.ReadDump(path);

            if (data != null && LoadDump(data))
            {
                dumpPath = path;
                ShowMessage(Path.GetFileName(path) + " opened");
            }
        }

        /// <summary>
        /// Loads a dump that was read or received: its presets, its programs, its version, and
        /// program 001 with its preset shown. A dump of no known version leaves what was loaded.
        /// </summary>
        /// <param name="data">The dump data</param>
        /// <returns>True if the dump was loaded</returns>
        private bool LoadDump(byte[] data)
        {
            // The dump is grown to the full size first, so that GetDumpVersion can read both of
            // its end marker positions even in a short one.
            data = DumpManager.UpdateDumpArraySize(data);
            int version = DumpManager.GetDumpVersion(data);

            if (version == 0)
            {
                ShowMessage("The dump is of an unknown version");
                return false;
            }

            dumpData = data;
            dumpPath = null;
            presetCollection = DumpManager.SetPresetCollectionFromDump(dumpData, version);
            programCollection = DumpManager.SetProgramCollectionFromDump(dumpData);
            cswVersion.SetVersion(version);
            ShowProgram(1);
            return true;
        }

        /// <summary>
        /// Saves the dump, at the current version, to the given file
        /// </summary>
        /// <param name="path">Path to the dump file</param>
        internal void SaveDump(string path)
        {
            if (dumpData == null)
            {
                ShowMessage("Open a dump first");
                return;
            }

            // FlashToDump reports a failure through RaiseMessage, which shows a message of its own.
            displayMessage = null;
            DumpManager.FlashToDump(presetCollection, programCollection, dumpData, path, dumpVersion);

            if (displayMessage == null)
            {
                dumpPath = path;
                ShowMessage(Path.GetFileName(path) + " saved");
            }
        }

        /// <summary>
        /// Open file button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnOpenFile_ClickOn(object sender, EventArgs e)
        {
            cbtnOpenFile.ResetButton();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                OpenDump(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Save button - click event: saves to the opened file, or asks for one
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnSave_ClickOn(object sender, EventArgs e)
        {
            cbtnSave.ResetButton();

            if (dumpPath == null)
            {
                cbtnSaveAs_ClickOn(sender, e);
            }
            else
            {
                SaveDump(dumpPath);
            }
        }

        /// <summary>
        /// Save as button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnSaveAs_ClickOn(object sender, EventArgs e)
        {
            cbtnSaveAs.ResetButton();

            if (dumpData == null)
            {
                ShowMessage("Open a dump first");
            }
            else if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                SaveDump(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Version switch - version changed event
        /// </summary>
        /// <param name="sender">The version, 1 or 2</param>
        /// <param name="e">Event arguments</param>
        private void cswVersion_VersionChanged(object sender, EventArgs e)
        {
            dumpVersion = (int)sender;
            bool version2 = dumpVersion == 2;

            if (!version2)
            {
                if (presetCollection != null)
                {
                    foreach (Preset preset in presetCollection)
                    {
                        preset.ResetToV1();
                    }
                }
                SetRealtime(false);
            }

            foreach (CSliderTriaxisCC slider in ccSliders)
            {
                slider.Enabled = version2;
            }
            cbtnRealtime.Enabled = version2;

            ShowPreset(presetNumber);
        }

        #endregion

        #region Presets and programs

        /// <summary>
        /// Shows the given preset: its number and every value in its control
        /// </summary>
        /// <param name="number">Preset number, 1 to 90</param>
        private void ShowPreset(int number)
        {
            presetNumber = number;
            lblPresetValue.Text = number.ToString("00");
            tpbPresetGlass.Refresh();

            if (presetCollection == null)
            {
                return;
            }

            currentPreset = CurrentPresetManager.SetCurrentPresetFromCollection(presetCollection, number);
            ShowSliders();

            sldCCGain.CurrentStep = currentPreset.GainTo;
            sldCCTreble.CurrentStep = currentPreset.TrebleTo;
            sldCCMiddle.CurrentStep = currentPreset.MiddleTo;
            sldCCBass.CurrentStep = currentPreset.BassTo;
            sldCCLead1.CurrentStep = currentPreset.Lead1To;
            sldCCLead2.CurrentStep = currentPreset.Lead2To;
            sldCCMaster.CurrentStep = currentPreset.MasterTo;
            sldCCPresence.CurrentStep = currentPreset.PresenceTo;
            sldCCDynamic.CurrentStep = currentPreset.DynamicTo;

            sldCCGain.ControlCurrentStep = currentPreset.ControlGain;
            sldCCTreble.ControlCurrentStep = currentPreset.ControlTreble;
            sldCCMiddle.ControlCurrentStep = currentPreset.ControlMiddle;
            sldCCBass.ControlCurrentStep = currentPreset.ControlBass;
            sldCCLead1.ControlCurrentStep = currentPreset.ControlLead1;
            sldCCLead2.ControlCurrentStep = currentPreset.ControlLead2;
            sldCCMaster.ControlCurrentStep = currentPreset.ControlMaster;
            sldCCPresence.ControlCurrentStep = currentPreset.ControlPresence;
            sldCCDynamic.ControlCurrentStep = currentPreset.ControlDynamic;

            // The controller value lies under its glass, which is drawn again over the new value.
            foreach (CSliderTriaxisCC slider in ccSliders)
            {
                slider.RefreshControlGlasses();
            }

            ShowMode();
            ShowSwitches();
            lblPresetComment.Text = Encoding.ASCII.GetString(currentPreset.Comment).TrimEnd('\0', ' ');
        }

        /// <summary>
        /// Shows the preset values, or the real-time values, on the nine upper sliders
        /// </summary>
        private void ShowSliders()
        {
            sldGain.CurrentStep = realtime ? currentPreset.GainRealTime : currentPreset.Gain;
            sldTreble.CurrentStep = realtime ? currentPreset.TrebleRealTime : currentPreset.Treble;
            sldMiddle.CurrentStep = realtime ? currentPreset.MiddleRealTime : currentPreset.Middle;
            sldBass.CurrentStep = realtime ? currentPreset.BassRealTime : currentPreset.Bass;
            sldLead1.CurrentStep = realtime ? currentPreset.Lead1RealTime : currentPreset.Lead1;
            sldLead2.CurrentStep = realtime ? currentPreset.Lead2RealTime : currentPreset.Lead2;
            sldMaster.CurrentStep = realtime ? currentPreset.MasterRealTime : currentPreset.Master;
            sldPresence.CurrentStep = realtime ? currentPreset.PresenceRealTime : currentPreset.Presence;
            sldDynamic.CurrentStep = realtime ? currentPreset.DynamicRealTime : currentPreset.Dynamic;
        }

        /// <summary>
        /// Shows the given program and the preset that the program table assigns to it
        /// </summary>
        /// <param name="number">Program number, 1 to 128</param>
        private void ShowProgram(int number)
        {
            programNumber = number;
            lblProgramValue.Text = number.ToString("000");
            tpbProgramGlass.Refresh();

            // Each program byte holds the index of its preset, from 0.
            if (programCollection != null)
            {
                ShowPreset(programCollection.Programs[number - 1] + 1);
            }
        }

        /// <summary>
        /// Preset left button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnPresetLeft_Click(object sender, EventArgs e)
        {
            ShowPreset(presetNumber == 1 ? presetCount : presetNumber - 1);
        }

        /// <summary>
        /// Preset right button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnPresetRight_Click(object sender, EventArgs e)
        {
            ShowPreset(presetNumber == presetCount ? 1 : presetNumber + 1);
        }

        /// <summary>
        /// Program left button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnProgramLeft_Click(object sender, EventArgs e)
        {
            ShowProgram(programNumber == 1 ? programCount : programNumber - 1);
        }

        /// <summary>
        /// Program right button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnProgramRight_Click(object sender, EventArgs e)
        {
            ShowProgram(programNumber == programCount ? 1 : programNumber + 1);
        }

        /// <summary>
        /// Preset set button - click event: a number is typed over the preset display
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnPresetSet_Click(object sender, EventArgs e)
        {
            OpenEditValue(txtPresetEditValue);
        }

        /// <summary>
        /// Program set button - click event: a number is typed over the program display
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnProgramSet_Click(object sender, EventArgs e)
        {
            OpenEditValue(txtProgramEditValue);
        }

        /// <summary>
        /// Preset edit value - key press event: Enter shows the typed preset
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void txtPresetEditValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            int number;

            if (ReadEditValue(txtPresetEditValue, e, presetCount, out number))
            {
                ShowPreset(number);
            }
        }

        /// <summary>
        /// Program edit value - key press event: Enter shows the typed program
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void txtProgramEditValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            int number;

            if (ReadEditValue(txtProgramEditValue, e, programCount, out number))
            {
                ShowProgram(number);
            }
        }

        /// <summary>
        /// Shows an empty edit box over its display
        /// </summary>
        /// <param name="box">The edit box</param>
        private void OpenEditValue(TextBox box)
        {
            box.Text = "";
            box.Visible = true;
            box.BringToFront();
            box.Focus();
        }

        /// <summary>
        /// Reads the number typed in an edit box once Enter is pressed, and hides the box
        /// </summary>
        /// <param name="box">The edit box</param>
        /// <param name="e">The key press</param>
        /// <param name="maximum">The highest number allowed; the lowest is 1</param>
        /// <param name="number">The number typed</param>
        /// <returns>True if Enter was pressed on a number from 1 to maximum</returns>
        private bool ReadEditValue(TextBox box, KeyPressEventArgs e, int maximum, out int number)
        {
            number = 0;

            if (e.KeyChar != (char)Keys.Enter)
            {
                return false;
            }

            e.Handled = true;
            box.Visible = false;

            if (int.TryParse(box.Text, out number) && number >= 1 && number <= maximum)
            {
                return true;
            }

            ShowMessage("Enter a number from 1 to " + maximum);
            return false;
        }

        /// <summary>
        /// Enter button - click event: stores the shown preset into the shown program
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void btnEntr_Click(object sender, EventArgs e)
        {
            if (programCollection == null)
            {
                ShowMessage("Open a dump first");
                return;
            }

            programCollection.Programs[programNumber - 1] = (byte)(presetNumber - 1);
            saveProgramTicks = 0;
            tmrSaveProgram.Start();
        }

        /// <summary>
        /// Save program timer - tick event: blinks the program display to confirm the store
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tmrSaveProgram_Tick(object sender, EventArgs e)
        {
            // A tick comes every 50 ms: five blinks in half a second.
            saveProgramTicks++;
            lblProgramValue.Visible = saveProgramTicks % 2 == 0;

            if (saveProgramTicks == 10)
            {
                tmrSaveProgram.Stop();
            }
        }

        #endregion

        #region Preset values

        /// <summary>
        /// Sets a value of the current preset and stores the preset into the collection
        /// </summary>
        /// <param name="value">The new value, a boxed int, as the sliders send it</param>
        /// <param name="set">Sets the preset value</param>
        /// <param name="setRealTime">Sets the real-time value instead, in real-time mode</param>
        private void SetValue(object value, Action<byte> set, Action<byte> setRealTime = null)
        {
            if (currentPreset == null)
            {
                return;
            }

            (realtime && setRealTime != null ? setRealTime : set)((byte)(int)value);
            CurrentPresetManager.SetCollectionFromCurrentPreset(presetCollection, currentPreset);
        }

        private void sldGain_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Gain = step, step => currentPreset.GainRealTime = step); }
        private void sldTreble_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Treble = step, step => currentPreset.TrebleRealTime = step); }
        private void sldMiddle_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Middle = step, step => currentPreset.MiddleRealTime = step); }
        private void sldBass_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Bass = step, step => currentPreset.BassRealTime = step); }
        private void sldLead1_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Lead1 = step, step => currentPreset.Lead1RealTime = step); }
        private void sldLead2_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Lead2 = step, step => currentPreset.Lead2RealTime = step); }
        private void sldMaster_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Master = step, step => currentPreset.MasterRealTime = step); }
        private void sldPresence_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Presence = step, step => currentPreset.PresenceRealTime = step); }
        private void sldDynamic_SliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Dynamic = step, step => currentPreset.DynamicRealTime = step); }

        private void sldCCGain_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.GainTo = step); }
        private void sldCCTreble_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.TrebleTo = step); }
        private void sldCCMiddle_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.MiddleTo = step); }
        private void sldCCBass_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.BassTo = step); }
        private void sldCCLead1_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Lead1To = step); }
        private void sldCCLead2_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.Lead2To = step); }
        private void sldCCMaster_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.MasterTo = step); }
        private void sldCCPresence_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.PresenceTo = step); }
        private void sldCCDynamic_ControlSliderChanged(object sender, EventArgs e) { SetValue(sender, step => currentPreset.DynamicTo = step); }

        private void sldCCGain_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlGain = controller); }
        private void sldCCTreble_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlTreble = controller); }
        private void sldCCMiddle_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlMiddle = controller); }
        private void sldCCBass_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlBass = controller); }
        private void sldCCLead1_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlLead1 = controller); }
        private void sldCCLead2_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlLead2 = controller); }
        private void sldCCMaster_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlMaster = controller); }
        private void sldCCPresence_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlPresence = controller); }
        private void sldCCDynamic_ControlValueChanged(object sender, EventArgs e) { SetValue(sender, controller => currentPreset.ControlDynamic = controller); }

        /// <summary>
        /// Slider scroll event of all eighteen sliders: keeps the glass over the readout
        /// </summary>
        /// <param name="sender">The slider</param>
        /// <param name="e">Event arguments</param>
        private void SliderScroll(object sender, EventArgs e)
        {
            ((CSliderTriaxis)sender).RefreshGlass();
        }

        /// <summary>
        /// Selects the mode of the current preset: its LED lights and the others go grey
        /// </summary>
        /// <param name="mode">0 to 7: RHY green and yellow, LD1 green, yellow and red, LD2 green, yellow and red</param>
        private void SetMode(int mode)
        {
            SetValue(mode, value => currentPreset.Mode = value);
            ShowMode();
        }

        /// <summary>
        /// Shows the mode of the current preset on the mode LEDs
        /// </summary>
        private void ShowMode()
        {
            for (int i = 0; currentPreset != null && i < modeLeds.Length; i++)
            {
                modeLeds[i].Visible = currentPreset.Mode == i;
                modeGrayLeds[i].Visible = currentPreset.Mode != i;
            }
        }

        private void pcbGrayRhy1_Click(object sender, EventArgs e) { SetMode(0); }
        private void pcbGrayRhy2_Click(object sender, EventArgs e) { SetMode(1); }
        private void pcbGrayLd11_Click(object sender, EventArgs e) { SetMode(2); }
        private void pcbGrayLd12_Click(object sender, EventArgs e) { SetMode(3); }
        private void pcbGrayLd13_Click(object sender, EventArgs e) { SetMode(4); }
        private void pcbGrayLd21_Click(object sender, EventArgs e) { SetMode(5); }
        private void pcbGrayLd22_Click(object sender, EventArgs e) { SetMode(6); }
        private void pcbGrayLd23_Click(object sender, EventArgs e) { SetMode(7); }

        /// <summary>
        /// Turns a switch of the current preset on or off
        /// </summary>
        /// <param name="bit">The switch's bit in Preset.Switch: 0 to 3 for SW1 to SW4, 4 for FX LOOP</param>
        private void ToggleSwitch(int bit)
        {
            if (currentPreset != null)
            {
                SetValue(currentPreset.Switch ^ (1 << bit), value => currentPreset.Switch = value);
                ShowSwitches();
            }
        }

        /// <summary>
        /// Shows the switches of the current preset on the switch LEDs
        /// </summary>
        private void ShowSwitches()
        {
            for (int i = 0; currentPreset != null && i < switchLeds.Length; i++)
            {
                bool on = (currentPreset.Switch & (1 << i)) != 0;
                switchLeds[i].Visible = on;
                switchGreyLeds[i].Visible = !on;
            }
        }

        private void pcbGreySw1_Click(object sender, EventArgs e) { ToggleSwitch(0); }
        private void pcbGreySw2_Click(object sender, EventArgs e) { ToggleSwitch(1); }
        private void pcbGreySw3_Click(object sender, EventArgs e) { ToggleSwitch(2); }
        private void pcbGreySw4_Click(object sender, EventArgs e) { ToggleSwitch(3); }
        private void pcbGreyFxLoop_Click(object sender, EventArgs e) { ToggleSwitch(4); }
        private void pcbRedSw1_Click(object sender, EventArgs e) { ToggleSwitch(0); }
        private void pcbRedSw2_Click(object sender, EventArgs e) { ToggleSwitch(1); }
        private void pcbRedSw3_Click(object sender, EventArgs e) { ToggleSwitch(2); }
        private void pcbRedSw4_Click(object sender, EventArgs e) { ToggleSwitch(3); }
        private void pcbGreenFxLoop_Click(object sender, EventArgs e) { ToggleSwitch(4); }

        /// <summary>
        /// Preset comment - click event: the comment is edited in place
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void lblPresetComment_Click(object sender, EventArgs e)
        {
            if (currentPreset != null)
            {
                txtPresetComment.Text = lblPresetComment.Text;
                txtPresetComment.Visible = true;
                txtPresetComment.BringToFront();
                txtPresetComment.Focus();
            }
        }

        /// <summary>
        /// Preset comment edit - key press event: Enter stores the comment
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void txtPresetComment_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                StoreComment();
            }
        }

        /// <summary>
        /// Preset comment edit - leave event: stores the comment
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void txtPresetComment_Leave(object sender, EventArgs e)
        {
            StoreComment();
        }

        /// <summary>
        /// Stores the edited comment into the 40 comment bytes of the current preset, cut to 40
        /// characters, and shows it on the label again
        /// </summary>
        private void StoreComment()
        {
            // Hiding the focused box raises Leave once more, which then finds it hidden.
            if (!txtPresetComment.Visible)
            {
                return;
            }
            txtPresetComment.Visible = false;

            string text = txtPresetComment.Text;
            byte[] comment = new byte[40];
            Encoding.ASCII.GetBytes(text, 0, Math.Min(text.Length, comment.Length), comment, 0);
            currentPreset.Comment = comment;
            CurrentPresetManager.SetCollectionFromCurrentPreset(presetCollection, currentPreset);
            lblPresetComment.Text = Encoding.ASCII.GetString(comment).TrimEnd('\0', ' ');
        }

        /// <summary>
        /// Real-time button - click event: the upper sliders show and edit the real-time values
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnRealtime_ClickOn(object sender, EventArgs e)
        {
            SetRealtime(true);
        }

        /// <summary>
        /// Real-time back button - click event: the upper sliders show the preset values again
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnRealtimeBack_ClickOn(object sender, EventArgs e)
        {
            SetRealtime(false);
        }

        /// <summary>
        /// Switches the upper sliders between the preset values and the real-time values
        /// </summary>
        /// <param name="on">True for the real-time values</param>
        private void SetRealtime(bool on)
        {
            realtime = on;
            cbtnRealtime.Visible = !on;
            cbtnRealtimeBack.Visible = on;
            cbtnRealtime.ResetButton();
            cbtnRealtimeBack.ResetButton();

            foreach (CSliderTriaxis slider in sliders)
            {
                slider.WorkingMode = on ? CSliderTriaxis.Mode.RealTime : CSliderTriaxis.Mode.From;
            }

            if (currentPreset != null)
            {
                ShowSliders();
            }
        }

        #endregion

        #region MIDI

        /// <summary>
        /// Chooses a MIDI input: opens it with the buffers that gather SysEx
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbxMidiIn_SelectedIndexChanged(object sender, EventArgs e)
        {
            StopListening();

            if (midiIn != null)
            {
                midiIn.Dispose();
                midiIn = null;
            }

            if (cbxMidiIn.SelectedIndex >= 0)
            {
                midiIn = new MidiIn(cbxMidiIn.SelectedIndex);
                midiIn.SysexMessageReceived += midiIn_SysexMessageReceived;
                midiIn.CreateSysexBuffers(sysexBufferSize, sysexBufferCount);
            }
        }

        /// <summary>
        /// Chooses a MIDI output: opens it
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbxMidiOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (midiOut != null)
            {
                midiOut.Dispose();
                midiOut = null;
            }

            if (cbxMidiOut.SelectedIndex >= 0)
            {
                midiOut = new MidiOut(cbxMidiOut.SelectedIndex);
            }
        }

        /// <summary>
        /// MIDI input list - mouse hover event: the full name of the device
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbxMidiIn_MouseHover(object sender, EventArgs e)
        {
            ttpMidiDevice.SetToolTip(cbxMidiIn, cbxMidiIn.Text);
        }

        /// <summary>
        /// MIDI output list - mouse hover event: the full name of the device
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbxMidiOut_MouseHover(object sender, EventArgs e)
        {
            ttpMidiDevice.SetToolTip(cbxMidiOut, cbxMidiOut.Text);
        }

        /// <summary>
        /// Search button - click event: lists the MIDI input and output devices
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnSearch_ClickOn(object sender, EventArgs e)
        {
            cbtnSearch.ResetButton();
            cbxMidiIn.Items.Clear();
            cbxMidiOut.Items.Clear();

            for (int i = 0; i < MidiIn.NumberOfDevices; i++)
            {
                cbxMidiIn.Items.Add(MidiIn.DeviceInfo(i).ProductName);
            }
            for (int i = 0; i < MidiOut.NumberOfDevices; i++)
            {
                cbxMidiOut.Items.Add(MidiOut.DeviceInfo(i).ProductName);
            }

            ShowMessage(cbxMidiIn.Items.Count + cbxMidiOut.Items.Count == 0 ? "No MIDI devices found" :
                cbxMidiIn.Items.Count + " MIDI in, " + cbxMidiOut.Items.Count + " MIDI out found");
        }

        /// <summary>
        /// Send button - click event: sends the dump, as it is edited, to the MIDI output
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnSend_ClickOn(object sender, EventArgs e)
        {
            cbtnSend.ResetButton();

            if (dumpData == null)
            {
                ShowMessage("Open a dump first");
            }
            else if (midiOut == null)
            {
                ShowMessage("Choose a MIDI output first");
            }
            else
            {
                DumpManager.UpdateDumpInMemory(presetCollection, programCollection, dumpData, dumpVersion);

                // Only the SysEx part goes to the device: up to and including the end marker that
                // GetDumpVersion reads. The editor's own comment and real-time blocks stay.
                byte[] sysexPart = new byte[DumpManager.GetSysexEndIndex(dumpVersion) + 1];
                Array.Copy(dumpData, sysexPart, sysexPart.Length);
                midiOut.SendBuffer(sysexPart);
                ShowMessage("Dump sent");
            }
        }

        /// <summary>
        /// Listen button - click event: gathers the SysEx dump that the MIDI input receives
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnListen_ClickOn(object sender, EventArgs e)
        {
            cbtnListen.ResetButton();

            if (midiIn == null)
            {
                ShowMessage("Choose a MIDI input first");
                return;
            }

            lock (sysexReceived)
            {
                sysexReceived.Clear();
            }
            midiIn.Start();
            cbtnListen.Visible = false;
            cbtnStopListening.Visible = true;
            tmrSysex.Start();
            ShowMessage("Listening");
        }

        /// <summary>
        /// Stop listening button - click event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnStopListening_ClickOn(object sender, EventArgs e)
        {
            StopListening();
            ShowMessage("Stopped listening");
        }

        /// <summary>
        /// Ends listening on the MIDI input
        /// </summary>
        private void StopListening()
        {
            // tmrSysex runs while listening.
            if (midiIn != null && tmrSysex.Enabled)
            {
                midiIn.Stop();
            }
            tmrSysex.Stop();

            cbtnStopListening.ResetButton();
            cbtnStopListening.Visible = false;
            cbtnListen.Visible = true;
        }

        /// <summary>
        /// MIDI input - SysEx received event. It comes on the driver's thread, so the bytes are
        /// only gathered here; tmrSysex loads them.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">The bytes received</param>
        private void midiIn_SysexMessageReceived(object sender, MidiInSysexMessageEventArgs e)
        {
            lock (sysexReceived)
            {
                sysexReceived.AddRange(e.SysexBytes);
            }
        }

        /// <summary>
        /// SysEx timer - tick event: once the dump is complete, ends listening and loads it
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tmrSysex_Tick(object sender, EventArgs e)
        {
            byte[] received;

            lock (sysexReceived)
            {
                // The dump is complete once its end marker, 0xF7, has arrived.
                if (sysexReceived.Count == 0 || sysexReceived[sysexReceived.Count - 1] != 0xF7)
                {
                    return;
                }
                received = sysexReceived.ToArray();
            }

            StopListening();

            // The same header that ReadDump checks in a file.
            if (received.Length > 3 && DumpManager.HasDumpHeader(received))
            {
                if (LoadDump(received))
                {
                    ShowMessage("Dump received");
                }
            }
            else
            {
                ShowMessage("The data received is not a dump");
            }
        }

        /// <summary>
        /// Controller track bar - value changed event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tkbController_ValueChanged(object sender, EventArgs e)
        {
            lblControllerValue.Text = tkbController.Value.ToString("000");
        }

        /// <summary>
        /// Expression track bar - value changed event: sends the value to the chosen controller
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void tkbExpression_ValueChanged(object sender, EventArgs e)
        {
            lblExpressionValue.Text = tkbExpression.Value.ToString("000");

            if (midiOut != null)
            {
                midiOut.Send(MidiMessage.ChangeControl(tkbController.Value, tkbExpression.Value, midiChannel).RawData);
            }
        }

        /// <summary>
        /// Options button - click event: steps the MIDI channel that the controller test sends on
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cbtnOptions_ClickOn(object sender, EventArgs e)
        {
            cbtnOptions.ResetButton();
            midiChannel = midiChannel % 16 + 1;
            ShowMessage("MIDI channel " + midiChannel);
        }

        #endregion

        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSw;
        private System.Windows.Forms.Label lblSw4;
        private System.Windows.Forms.Label lblSw3;
        private System.Windows.Forms.Label lblSw2;
        private System.Windows.Forms.Label lblSw1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.GroupBox gpbSwitch;
        private System.Windows.Forms.PictureBox pcbGreySw4;
        private System.Windows.Forms.PictureBox pcbGreySw3;
        private System.Windows.Forms.PictureBox pcbGreySw2;
        private System.Windows.Forms.PictureBox pcbGreySw1;
        private System.Windows.Forms.PictureBox pcbGreyFxLoop;
        private System.Windows.Forms.PictureBox pcbRedSw4;
        private System.Windows.Forms.PictureBox pcbRedSw3;
        private System.Windows.Forms.PictureBox pcbRedSw2;
        private System.Windows.Forms.PictureBox pcbRedSw1;
        private System.Windows.Forms.PictureBox pcbGreenFxLoop;
        private System.Windows.Forms.Label lblFxLoop;
        private System.Windows.Forms.Timer tmrSaveProgram;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Timer tmrGetAttention;
        private System.Windows.Forms.Timer tmrDisplayMessage;
        private System.Windows.Forms.Label lblPresetValue;
        private CustomSlider.TrasnparentPictureBox tpbPresetGlass;
        private System.Windows.Forms.TextBox txtPresetEditValue;
        private System.Windows.Forms.Label lblProgramValue;
        private CustomSlider.TrasnparentPictureBox tpbProgramGlass;
        private System.Windows.Forms.TextBox txtProgramEditValue;
        private System.Windows.Forms.Button btnEntr;
        private System.Windows.Forms.GroupBox gbxToolBar;
        private System.Windows.Forms.Label lblDisplay;
        private System.Windows.Forms.Label lblPresetComment;
        private System.Windows.Forms.TextBox txtPresetComment;
        private System.Windows.Forms.Button btnProgramSet;
        private System.Windows.Forms.Button btnPresetSet;
        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.Label lblProgram;
        private System.Windows.Forms.Button btnProgramRight;
        private System.Windows.Forms.Button btnProgramLeft;
        private System.Windows.Forms.Button btnPresetRight;
        private System.Windows.Forms.Button btnPresetLeft;
        private System.Windows.Forms.ComboBox cbxMidiIn;
        private System.Windows.Forms.ComboBox cbxMidiOut;
        private System.Windows.Forms.Label lblMidiOut;
        private System.Windows.Forms.Label LblMidiIn;
        private System.Windows.Forms.Timer tmrSysex;
        private System.Windows.Forms.TrackBar tkbController;
        private System.Windows.Forms.TrackBar tkbExpression;
        private System.Windows.Forms.Label lblController;
        private System.Windows.Forms.Label lblExpression;
        private System.Windows.Forms.Label lblControllerValue;
        private System.Windows.Forms.Label lblExpressionValue;
        private System.Windows.Forms.PictureBox pcbGrayRhy1;
        private System.Windows.Forms.PictureBox pcbGreenLd2;
        private System.Windows.Forms.PictureBox pcbRedLd2;
        private System.Windows.Forms.PictureBox pcbRedLd1;
        private System.Windows.Forms.PictureBox pcbGreenLd1;
        private System.Windows.Forms.PictureBox pcbGreenRhy;
        private System.Windows.Forms.PictureBox pcbYellowLd1;
        private System.Windows.Forms.PictureBox pcbYellowRhy;
        private System.Windows.Forms.PictureBox pcbYellowLd2;
        private System.Windows.Forms.PictureBox pcbGrayLd21;
        private System.Windows.Forms.PictureBox pcbGrayLd23;
        private System.Windows.Forms.PictureBox pcbGrayLd13;
        private System.Windows.Forms.PictureBox pcbGrayRhy2;
        private System.Windows.Forms.PictureBox pcbGrayLd11;
        private System.Windows.Forms.PictureBox pcbGrayLd12;
        private System.Windows.Forms.PictureBox pcbGrayLd22;
        private System.Windows.Forms.Label lblRhy;
        private System.Windows.Forms.Label lblLd1;
        private System.Windows.Forms.Label lblLd2;
        private System.Windows.Forms.GroupBox gpbMode;
        private CustomSlider.CButton cbtnSave;
        private CustomSlider.CButton cbtnOpenFile;
        private CustomSlider.CSwitch cswVersion;
        private CustomSlider.CSliderTriaxisCC sldCCDynamic;
        private CustomSlider.CSliderTriaxisCC sldCCPresence;
        private CustomSlider.CSliderTriaxisCC sldCCMaster;
        private CustomSlider.CSliderTriaxisCC sldCCLead2;
        private CustomSlider.CSliderTriaxisCC sldCCLead1;
        private CustomSlider.CSliderTriaxisCC sldCCBass;
        private CustomSlider.CSliderTriaxisCC sldCCMiddle;
        private CustomSlider.CSliderTriaxisCC sldCCTreble;
        private CustomSlider.CSliderTriaxisCC sldCCGain;
        private CustomSlider.CSliderTriaxis sldDynamic;
        private CustomSlider.CSliderTriaxis sldPresence;
        private CustomSlider.CSliderTriaxis sldMaster;
        private CustomSlider.CSliderTriaxis sldLead2;
        private CustomSlider.CSliderTriaxis sldLead1;
        private CustomSlider.CSliderTriaxis sldBass;
        private CustomSlider.CSliderTriaxis sldMiddle;
        private CustomSlider.CSliderTriaxis sldGain;
        private CustomSlider.CSliderTriaxis sldTreble;
        private CustomSlider.CButton cbtnSaveAs;
        private CustomSlider.CButton cbtnSearch;
        private CustomSlider.CButton cbtnSend;
        private CustomSlider.CButton cbtnStopListening;
        private CustomSlider.CButton cbtnListen;
        private CustomSlider.CButton cbtnCollapse;
        private CustomSlider.CButton cbtnRealtime;
        private CustomSlider.CButton cbtnRealtimeBack;
        private CustomSlider.CButton cbtnOptions;
        private CustomSlider.CButton cbtnInfo;
        private CustomSlider.CButton cbtnHelp;
        private CustomSlider.CButton cbtnMinimize;
        private CustomSlider.CButton cbtnClose;

        #endregion
    }
}
