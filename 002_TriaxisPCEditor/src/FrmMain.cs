using System;
using System.Drawing;
using System.Windows.Forms;
using Triaxis_PC_Editor.Data;

namespace Triaxis_PC_Editor
{
    /// <summary>
    /// The main window of the editor
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Height of the window while its lower part, the CC row and the controller test, is hidden
        /// </summary>
        private const int collapsedHeight = 272;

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

        #region Handlers of the next issues

        private void tmrSaveProgram_Tick(object sender, EventArgs e) { }
        private void tmrSysex_Tick(object sender, EventArgs e) { }
        private void cbtnOpenFile_ClickOn(object sender, EventArgs e) { }
        private void cbtnSave_ClickOn(object sender, EventArgs e) { }
        private void cbtnSaveAs_ClickOn(object sender, EventArgs e) { }
        private void cbtnSearch_ClickOn(object sender, EventArgs e) { }
        private void cbtnSend_ClickOn(object sender, EventArgs e) { }
        private void cbtnListen_ClickOn(object sender, EventArgs e) { }
        private void cbtnStopListening_ClickOn(object sender, EventArgs e) { }
        private void cbtnRealtime_ClickOn(object sender, EventArgs e) { }
        private void cbtnRealtimeBack_ClickOn(object sender, EventArgs e) { }
        private void cbtnOptions_ClickOn(object sender, EventArgs e) { }
        private void cswVersion_VersionChanged(object sender, EventArgs e) { }
        private void btnEntr_Click(object sender, EventArgs e) { }
        private void btnPresetLeft_Click(object sender, EventArgs e) { }
        private void btnPresetRight_Click(object sender, EventArgs e) { }
        private void btnPresetSet_Click(object sender, EventArgs e) { }
        private void btnProgramLeft_Click(object sender, EventArgs e) { }
        private void btnProgramRight_Click(object sender, EventArgs e) { }
        private void btnProgramSet_Click(object sender, EventArgs e) { }
        private void txtPresetEditValue_KeyPress(object sender, KeyPressEventArgs e) { }
        private void txtProgramEditValue_KeyPress(object sender, KeyPressEventArgs e) { }
        private void lblPresetComment_Click(object sender, EventArgs e) { }
        private void txtPresetComment_KeyPress(object sender, KeyPressEventArgs e) { }
        private void txtPresetComment_Leave(object sender, EventArgs e) { }
        private void cbxMidiIn_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxMidiIn_MouseHover(object sender, EventArgs e) { }
        private void cbxMidiOut_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbxMidiOut_MouseHover(object sender, EventArgs e) { }
        private void tkbController_ValueChanged(object sender, EventArgs e) { }
        private void tkbExpression_ValueChanged(object sender, EventArgs e) { }
        private void SliderScroll(object sender, EventArgs e) { }
        private void pcbGrayRhy1_Click(object sender, EventArgs e) { }
        private void pcbGrayRhy2_Click(object sender, EventArgs e) { }
        private void pcbGrayLd11_Click(object sender, EventArgs e) { }
        private void pcbGrayLd12_Click(object sender, EventArgs e) { }
        private void pcbGrayLd13_Click(object sender, EventArgs e) { }
        private void pcbGrayLd21_Click(object sender, EventArgs e) { }
        private void pcbGrayLd22_Click(object sender, EventArgs e) { }
        private void pcbGrayLd23_Click(object sender, EventArgs e) { }
        private void pcbGreySw1_Click(object sender, EventArgs e) { }
        private void pcbGreySw2_Click(object sender, EventArgs e) { }
        private void pcbGreySw3_Click(object sender, EventArgs e) { }
        private void pcbGreySw4_Click(object sender, EventArgs e) { }
        private void pcbRedSw1_Click(object sender, EventArgs e) { }
        private void pcbRedSw2_Click(object sender, EventArgs e) { }
        private void pcbRedSw3_Click(object sender, EventArgs e) { }
        private void pcbRedSw4_Click(object sender, EventArgs e) { }
        private void pcbGreyFxLoop_Click(object sender, EventArgs e) { }
        private void pcbGreenFxLoop_Click(object sender, EventArgs e) { }
        private void sldGain_SliderChanged(object sender, EventArgs e) { }
        private void sldCCGain_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCGain_ControlValueChanged(object sender, EventArgs e) { }
        private void sldTreble_SliderChanged(object sender, EventArgs e) { }
        private void sldCCTreble_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCTreble_ControlValueChanged(object sender, EventArgs e) { }
        private void sldMiddle_SliderChanged(object sender, EventArgs e) { }
        private void sldCCMiddle_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCMiddle_ControlValueChanged(object sender, EventArgs e) { }
        private void sldBass_SliderChanged(object sender, EventArgs e) { }
        private void sldCCBass_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCBass_ControlValueChanged(object sender, EventArgs e) { }
        private void sldLead1_SliderChanged(object sender, EventArgs e) { }
        private void sldCCLead1_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCLead1_ControlValueChanged(object sender, EventArgs e) { }
        private void sldLead2_SliderChanged(object sender, EventArgs e) { }
        private void sldCCLead2_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCLead2_ControlValueChanged(object sender, EventArgs e) { }
        private void sldMaster_SliderChanged(object sender, EventArgs e) { }
        private void sldCCMaster_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCMaster_ControlValueChanged(object sender, EventArgs e) { }
        private void sldPresence_SliderChanged(object sender, EventArgs e) { }
        private void sldCCPresence_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCPresence_ControlValueChanged(object sender, EventArgs e) { }
        private void sldDynamic_SliderChanged(object sender, EventArgs e) { }
        private void sldCCDynamic_ControlSliderChanged(object sender, EventArgs e) { }
        private void sldCCDynamic_ControlValueChanged(object sender, EventArgs e) { }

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
