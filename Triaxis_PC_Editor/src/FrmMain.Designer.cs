namespace Triaxis_PC_Editor
{
    partial class frmMain
    {
        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.lblSw = new System.Windows.Forms.Label();
            this.lblSw4 = new System.Windows.Forms.Label();
            this.lblSw3 = new System.Windows.Forms.Label();
            this.lblSw2 = new System.Windows.Forms.Label();
            this.lblSw1 = new System.Windows.Forms.Label();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.gpbSwitch = new System.Windows.Forms.GroupBox();
            this.pcbGreySw4 = new System.Windows.Forms.PictureBox();
            this.pcbGreySw3 = new System.Windows.Forms.PictureBox();
            this.pcbGreySw2 = new System.Windows.Forms.PictureBox();
            this.pcbGreySw1 = new System.Windows.Forms.PictureBox();
            this.pcbGreyFxLoop = new System.Windows.Forms.PictureBox();
            this.pcbRedSw4 = new System.Windows.Forms.PictureBox();
            this.pcbRedSw3 = new System.Windows.Forms.PictureBox();
            this.pcbRedSw2 = new System.Windows.Forms.PictureBox();
            this.pcbRedSw1 = new System.Windows.Forms.PictureBox();
            this.pcbGreenFxLoop = new System.Windows.Forms.PictureBox();
            this.lblFxLoop = new System.Windows.Forms.Label();
            this.tmrSaveProgram = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tmrGetAttention = new System.Windows.Forms.Timer(this.components);
            this.tmrDisplayMessage = new System.Windows.Forms.Timer(this.components);
            this.lblPresetValue = new System.Windows.Forms.Label();
            this.tpbPresetGlass = new CustomSlider.TrasnparentPictureBox();
            this.txtPresetEditValue = new System.Windows.Forms.TextBox();
            this.lblProgramValue = new System.Windows.Forms.Label();
            this.tpbProgramGlass = new CustomSlider.TrasnparentPictureBox();
            this.txtProgramEditValue = new System.Windows.Forms.TextBox();
            this.btnEntr = new System.Windows.Forms.Button();
            this.gbxToolBar = new System.Windows.Forms.GroupBox();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.lblPresetComment = new System.Windows.Forms.Label();
            this.txtPresetComment = new System.Windows.Forms.TextBox();
            this.btnProgramSet = new System.Windows.Forms.Button();
            this.btnPresetSet = new System.Windows.Forms.Button();
            this.lblPreset = new System.Windows.Forms.Label();
            this.lblProgram = new System.Windows.Forms.Label();
            this.btnProgramRight = new System.Windows.Forms.Button();
            this.btnProgramLeft = new System.Windows.Forms.Button();
            this.btnPresetRight = new System.Windows.Forms.Button();
            this.btnPresetLeft = new System.Windows.Forms.Button();
            this.cbxMidiIn = new System.Windows.Forms.ComboBox();
            this.cbxMidiOut = new System.Windows.Forms.ComboBox();
            this.lblMidiOut = new System.Windows.Forms.Label();
            this.LblMidiIn = new System.Windows.Forms.Label();
            this.tmrSysex = new System.Windows.Forms.Timer(this.components);
            this.tkbController = new System.Windows.Forms.TrackBar();
            this.tkbExpression = new System.Windows.Forms.TrackBar();
            this.lblController = new System.Windows.Forms.Label();
            this.lblExpression = new System.Windows.Forms.Label();
            this.lblControllerValue = new System.Windows.Forms.Label();
            this.lblExpressionValue = new System.Windows.Forms.Label();
            this.pcbGrayRhy1 = new System.Windows.Forms.PictureBox();
            this.pcbGreenLd2 = new System.Windows.Forms.PictureBox();
            this.pcbRedLd2 = new System.Windows.Forms.PictureBox();
            this.pcbRedLd1 = new System.Windows.Forms.PictureBox();
            this.pcbGreenLd1 = new System.Windows.Forms.PictureBox();
            this.pcbGreenRhy = new System.Windows.Forms.PictureBox();
            this.pcbYellowLd1 = new System.Windows.Forms.PictureBox();
            this.pcbYellowRhy = new System.Windows.Forms.PictureBox();
            this.pcbYellowLd2 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd21 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd23 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd13 = new System.Windows.Forms.PictureBox();
            this.pcbGrayRhy2 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd11 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd12 = new System.Windows.Forms.PictureBox();
            this.pcbGrayLd22 = new System.Windows.Forms.PictureBox();
            this.lblRhy = new System.Windows.Forms.Label();
            this.lblLd1 = new System.Windows.Forms.Label();
            this.lblLd2 = new System.Windows.Forms.Label();
            this.gpbMode = new System.Windows.Forms.GroupBox();
            this.cbtnSave = new CustomSlider.CButton();
            this.cbtnOpenFile = new CustomSlider.CButton();
            this.cswVersion = new CustomSlider.CSwitch();
            this.sldCCDynamic = new CustomSlider.CSliderTriaxisCC();
            this.sldCCPresence = new CustomSlider.CSliderTriaxisCC();
            this.sldCCMaster = new CustomSlider.CSliderTriaxisCC();
            this.sldCCLead2 = new CustomSlider.CSliderTriaxisCC();
            this.sldCCLead1 = new CustomSlider.CSliderTriaxisCC();
            this.sldCCBass = new CustomSlider.CSliderTriaxisCC();
            this.sldCCMiddle = new CustomSlider.CSliderTriaxisCC();
            this.sldCCTreble = new CustomSlider.CSliderTriaxisCC();
            this.sldCCGain = new CustomSlider.CSliderTriaxisCC();
            this.sldDynamic = new CustomSlider.CSliderTriaxis();
            this.sldPresence = new CustomSlider.CSliderTriaxis();
            this.sldMaster = new CustomSlider.CSliderTriaxis();
            this.sldLead2 = new CustomSlider.CSliderTriaxis();
            this.sldLead1 = new CustomSlider.CSliderTriaxis();
            this.sldBass = new CustomSlider.CSliderTriaxis();
            this.sldMiddle = new CustomSlider.CSliderTriaxis();
            this.sldGain = new CustomSlider.CSliderTriaxis();
            this.sldTreble = new CustomSlider.CSliderTriaxis();
            this.cbtnSaveAs = new CustomSlider.CButton();
            this.cbtnSearch = new CustomSlider.CButton();
            this.cbtnSend = new CustomSlider.CButton();
            this.cbtnStopListening = new CustomSlider.CButton();
            this.cbtnListen = new CustomSlider.CButton();
            this.cbtnCollapse = new CustomSlider.CButton();
            this.cbtnRealtime = new CustomSlider.CButton();
            this.cbtnRealtimeBack = new CustomSlider.CButton();
            this.cbtnOptions = new CustomSlider.CButton();
            this.cbtnInfo = new CustomSlider.CButton();
            this.cbtnHelp = new CustomSlider.CButton();
            this.cbtnMinimize = new CustomSlider.CButton();
            this.cbtnClose = new CustomSlider.CButton();
            this.gpbSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreyFxLoop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenFxLoop)).BeginInit();
            this.lblPresetValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpbPresetGlass)).BeginInit();
            this.lblProgramValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpbProgramGlass)).BeginInit();
            this.gbxToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tkbController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkbExpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayRhy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenLd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedLd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedLd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenLd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenRhy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowLd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowRhy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowLd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayRhy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd22)).BeginInit();
            this.gpbMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSw
            // 
            this.lblSw.AutoSize = true;
            this.lblSw.ForeColor = System.Drawing.Color.White;
            this.lblSw.Location = new System.Drawing.Point(6, 21);
            this.lblSw.Name = "lblSw";
            this.lblSw.Size = new System.Drawing.Size(25, 13);
            this.lblSw.TabIndex = 36;
            this.lblSw.Text = "SW";
            // 
            // lblSw4
            // 
            this.lblSw4.AutoSize = true;
            this.lblSw4.ForeColor = System.Drawing.Color.White;
            this.lblSw4.Location = new System.Drawing.Point(104, 37);
            this.lblSw4.Name = "lblSw4";
            this.lblSw4.Size = new System.Drawing.Size(13, 13);
            this.lblSw4.TabIndex = 35;
            this.lblSw4.Text = "4";
            // 
            // lblSw3
            // 
            this.lblSw3.AutoSize = true;
            this.lblSw3.ForeColor = System.Drawing.Color.White;
            this.lblSw3.Location = new System.Drawing.Point(82, 37);
            this.lblSw3.Name = "lblSw3";
            this.lblSw3.Size = new System.Drawing.Size(13, 13);
            this.lblSw3.TabIndex = 34;
            this.lblSw3.Text = "3";
            // 
            // lblSw2
            // 
            this.lblSw2.AutoSize = true;
            this.lblSw2.ForeColor = System.Drawing.Color.White;
            this.lblSw2.Location = new System.Drawing.Point(60, 37);
            this.lblSw2.Name = "lblSw2";
            this.lblSw2.Size = new System.Drawing.Size(13, 13);
            this.lblSw2.TabIndex = 33;
            this.lblSw2.Text = "2";
            // 
            // lblSw1
            // 
            this.lblSw1.AutoSize = true;
            this.lblSw1.ForeColor = System.Drawing.Color.White;
            this.lblSw1.Location = new System.Drawing.Point(38, 37);
            this.lblSw1.Name = "lblSw1";
            this.lblSw1.Size = new System.Drawing.Size(13, 13);
            this.lblSw1.TabIndex = 29;
            this.lblSw1.Text = "1";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Triaxis Dump File|*.TRI";
            this.saveFileDialog.Title = "Save Triaxis Dump File";
            // 
            // gpbSwitch
            // 
            this.gpbSwitch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.gpbSwitch.Controls.Add(this.lblSw);
            this.gpbSwitch.Controls.Add(this.lblSw4);
            this.gpbSwitch.Controls.Add(this.lblSw3);
            this.gpbSwitch.Controls.Add(this.lblSw2);
            this.gpbSwitch.Controls.Add(this.lblSw1);
            this.gpbSwitch.Controls.Add(this.pcbGreySw4);
            this.gpbSwitch.Controls.Add(this.pcbGreySw3);
            this.gpbSwitch.Controls.Add(this.pcbGreySw2);
            this.gpbSwitch.Controls.Add(this.pcbGreySw1);
            this.gpbSwitch.Controls.Add(this.pcbGreyFxLoop);
            this.gpbSwitch.Controls.Add(this.pcbRedSw4);
            this.gpbSwitch.Controls.Add(this.pcbRedSw3);
            this.gpbSwitch.Controls.Add(this.pcbRedSw2);
            this.gpbSwitch.Controls.Add(this.pcbRedSw1);
            this.gpbSwitch.Controls.Add(this.pcbGreenFxLoop);
            this.gpbSwitch.Controls.Add(this.lblFxLoop);
            this.gpbSwitch.Location = new System.Drawing.Point(847, 156);
            this.gpbSwitch.Name = "gpbSwitch";
            this.gpbSwitch.Size = new System.Drawing.Size(130, 88);
            this.gpbSwitch.TabIndex = 86;
            this.gpbSwitch.TabStop = false;
            this.gpbSwitch.Paint += new System.Windows.Forms.PaintEventHandler(this.gpbSwitch_Paint);
            // 
            // pcbGreySw4
            // 
            this.pcbGreySw4.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGreySw4.Location = new System.Drawing.Point(102, 18);
            this.pcbGreySw4.Name = "pcbGreySw4";
            this.pcbGreySw4.Size = new System.Drawing.Size(16, 16);
            this.pcbGreySw4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreySw4.TabIndex = 32;
            this.pcbGreySw4.TabStop = false;
            this.pcbGreySw4.Click += new System.EventHandler(this.pcbGreySw4_Click);
            // 
            // pcbGreySw3
            // 
            this.pcbGreySw3.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGreySw3.Location = new System.Drawing.Point(80, 18);
            this.pcbGreySw3.Name = "pcbGreySw3";
            this.pcbGreySw3.Size = new System.Drawing.Size(16, 16);
            this.pcbGreySw3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreySw3.TabIndex = 31;
            this.pcbGreySw3.TabStop = false;
            this.pcbGreySw3.Click += new System.EventHandler(this.pcbGreySw3_Click);
            // 
            // pcbGreySw2
            // 
            this.pcbGreySw2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGreySw2.Location = new System.Drawing.Point(58, 18);
            this.pcbGreySw2.Name = "pcbGreySw2";
            this.pcbGreySw2.Size = new System.Drawing.Size(16, 16);
            this.pcbGreySw2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreySw2.TabIndex = 30;
            this.pcbGreySw2.TabStop = false;
            this.pcbGreySw2.Click += new System.EventHandler(this.pcbGreySw2_Click);
            // 
            // pcbGreySw1
            // 
            this.pcbGreySw1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGreySw1.Location = new System.Drawing.Point(36, 18);
            this.pcbGreySw1.Name = "pcbGreySw1";
            this.pcbGreySw1.Size = new System.Drawing.Size(16, 16);
            this.pcbGreySw1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreySw1.TabIndex = 29;
            this.pcbGreySw1.TabStop = false;
            this.pcbGreySw1.Click += new System.EventHandler(this.pcbGreySw1_Click);
            // 
            // pcbGreyFxLoop
            // 
            this.pcbGreyFxLoop.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGreyFxLoop.Location = new System.Drawing.Point(102, 64);
            this.pcbGreyFxLoop.Name = "pcbGreyFxLoop";
            this.pcbGreyFxLoop.Size = new System.Drawing.Size(16, 16);
            this.pcbGreyFxLoop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreyFxLoop.TabIndex = 38;
            this.pcbGreyFxLoop.TabStop = false;
            this.pcbGreyFxLoop.Click += new System.EventHandler(this.pcbGreyFxLoop_Click);
            // 
            // pcbRedSw4
            // 
            this.pcbRedSw4.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedSw4.Location = new System.Drawing.Point(102, 18);
            this.pcbRedSw4.Name = "pcbRedSw4";
            this.pcbRedSw4.Size = new System.Drawing.Size(16, 16);
            this.pcbRedSw4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedSw4.TabIndex = 40;
            this.pcbRedSw4.TabStop = false;
            this.pcbRedSw4.Visible = false;
            this.pcbRedSw4.Click += new System.EventHandler(this.pcbRedSw4_Click);
            // 
            // pcbRedSw3
            // 
            this.pcbRedSw3.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedSw3.Location = new System.Drawing.Point(80, 18);
            this.pcbRedSw3.Name = "pcbRedSw3";
            this.pcbRedSw3.Size = new System.Drawing.Size(16, 16);
            this.pcbRedSw3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedSw3.TabIndex = 39;
            this.pcbRedSw3.TabStop = false;
            this.pcbRedSw3.Visible = false;
            this.pcbRedSw3.Click += new System.EventHandler(this.pcbRedSw3_Click);
            // 
            // pcbRedSw2
            // 
            this.pcbRedSw2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedSw2.Location = new System.Drawing.Point(58, 18);
            this.pcbRedSw2.Name = "pcbRedSw2";
            this.pcbRedSw2.Size = new System.Drawing.Size(16, 16);
            this.pcbRedSw2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedSw2.TabIndex = 38;
            this.pcbRedSw2.TabStop = false;
            this.pcbRedSw2.Visible = false;
            this.pcbRedSw2.Click += new System.EventHandler(this.pcbRedSw2_Click);
            // 
            // pcbRedSw1
            // 
            this.pcbRedSw1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedSw1.Location = new System.Drawing.Point(36, 18);
            this.pcbRedSw1.Name = "pcbRedSw1";
            this.pcbRedSw1.Size = new System.Drawing.Size(16, 16);
            this.pcbRedSw1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedSw1.TabIndex = 37;
            this.pcbRedSw1.TabStop = false;
            this.pcbRedSw1.Visible = false;
            this.pcbRedSw1.Click += new System.EventHandler(this.pcbRedSw1_Click);
            // 
            // pcbGreenFxLoop
            // 
            this.pcbGreenFxLoop.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Green_icon;
            this.pcbGreenFxLoop.Location = new System.Drawing.Point(102, 64);
            this.pcbGreenFxLoop.Name = "pcbGreenFxLoop";
            this.pcbGreenFxLoop.Size = new System.Drawing.Size(16, 16);
            this.pcbGreenFxLoop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreenFxLoop.TabIndex = 39;
            this.pcbGreenFxLoop.TabStop = false;
            this.pcbGreenFxLoop.Visible = false;
            this.pcbGreenFxLoop.Click += new System.EventHandler(this.pcbGreenFxLoop_Click);
            // 
            // lblFxLoop
            // 
            this.lblFxLoop.AutoSize = true;
            this.lblFxLoop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblFxLoop.ForeColor = System.Drawing.Color.White;
            this.lblFxLoop.Location = new System.Drawing.Point(38, 64);
            this.lblFxLoop.Name = "lblFxLoop";
            this.lblFxLoop.Size = new System.Drawing.Size(52, 13);
            this.lblFxLoop.TabIndex = 88;
            this.lblFxLoop.Text = "FX LOOP";
            // 
            // tmrSaveProgram
            // 
            this.tmrSaveProgram.Interval = 50;
            this.tmrSaveProgram.Tick += new System.EventHandler(this.tmrSaveProgram_Tick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Triaxis files (*.TRI)|*.TRI";
            this.openFileDialog.InitialDirectory = "c:\\";
            this.openFileDialog.Title = "Open Triaxis Dump File";
            // 
            // tmrGetAttention
            // 
            this.tmrGetAttention.Interval = 1000;
            this.tmrGetAttention.Tick += new System.EventHandler(this.tmrGetAttention_Tick);
            // 
            // tmrDisplayMessage
            // 
            this.tmrDisplayMessage.Interval = 33;
            this.tmrDisplayMessage.Tick += new System.EventHandler(this.tmrDisplayMessage_Tick);
            // 
            // lblPresetValue
            // 
            this.lblPresetValue.BackColor = System.Drawing.Color.Black;
            this.lblPresetValue.Controls.Add(this.tpbPresetGlass);
            this.lblPresetValue.Font = new System.Drawing.Font("Let's go Digital", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetValue.ForeColor = System.Drawing.Color.Red;
            this.lblPresetValue.Location = new System.Drawing.Point(14, 66);
            this.lblPresetValue.Name = "lblPresetValue";
            this.lblPresetValue.Size = new System.Drawing.Size(65, 65);
            this.lblPresetValue.TabIndex = 74;
            this.lblPresetValue.Text = "01";
            this.lblPresetValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpbPresetGlass
            // 
            this.tpbPresetGlass.Image = global::Triaxis_PC_Editor.Properties.Resources.Glass_Other;
            this.tpbPresetGlass.Location = new System.Drawing.Point(0, 0);
            this.tpbPresetGlass.Name = "tpbPresetGlass";
            this.tpbPresetGlass.Size = new System.Drawing.Size(65, 65);
            this.tpbPresetGlass.TabIndex = 263;
            this.tpbPresetGlass.TabStop = false;
            // 
            // txtPresetEditValue
            // 
            this.txtPresetEditValue.BackColor = System.Drawing.Color.Black;
            this.txtPresetEditValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresetEditValue.Font = new System.Drawing.Font("Let's go Digital", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.txtPresetEditValue.ForeColor = System.Drawing.Color.Red;
            this.txtPresetEditValue.Location = new System.Drawing.Point(14, 80);
            this.txtPresetEditValue.Name = "txtPresetEditValue";
            this.txtPresetEditValue.Size = new System.Drawing.Size(65, 37);
            this.txtPresetEditValue.TabIndex = 114;
            this.txtPresetEditValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPresetEditValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPresetEditValue_KeyPress);
            // 
            // lblProgramValue
            // 
            this.lblProgramValue.BackColor = System.Drawing.Color.Black;
            this.lblProgramValue.Controls.Add(this.tpbProgramGlass);
            this.lblProgramValue.Font = new System.Drawing.Font("Let's go Digital", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgramValue.ForeColor = System.Drawing.Color.Lime;
            this.lblProgramValue.Location = new System.Drawing.Point(85, 66);
            this.lblProgramValue.Name = "lblProgramValue";
            this.lblProgramValue.Size = new System.Drawing.Size(85, 65);
            this.lblProgramValue.TabIndex = 84;
            this.lblProgramValue.Text = "001";
            this.lblProgramValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpbProgramGlass
            // 
            this.tpbProgramGlass.BackColor = System.Drawing.Color.LightGray;
            this.tpbProgramGlass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tpbProgramGlass.Image = global::Triaxis_PC_Editor.Properties.Resources.GlassProgram2;
            this.tpbProgramGlass.Location = new System.Drawing.Point(0, 0);
            this.tpbProgramGlass.Name = "tpbProgramGlass";
            this.tpbProgramGlass.Size = new System.Drawing.Size(85, 65);
            this.tpbProgramGlass.TabIndex = 264;
            this.tpbProgramGlass.TabStop = false;
            // 
            // txtProgramEditValue
            // 
            this.txtProgramEditValue.BackColor = System.Drawing.Color.Black;
            this.txtProgramEditValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProgramEditValue.Font = new System.Drawing.Font("Let's go Digital", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.txtProgramEditValue.ForeColor = System.Drawing.Color.Lime;
            this.txtProgramEditValue.Location = new System.Drawing.Point(85, 80);
            this.txtProgramEditValue.Name = "txtProgramEditValue";
            this.txtProgramEditValue.Size = new System.Drawing.Size(85, 37);
            this.txtProgramEditValue.TabIndex = 115;
            this.txtProgramEditValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtProgramEditValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProgramEditValue_KeyPress);
            // 
            // btnEntr
            // 
            this.btnEntr.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEntr.Location = new System.Drawing.Point(147, 151);
            this.btnEntr.Name = "btnEntr";
            this.btnEntr.Size = new System.Drawing.Size(23, 22);
            this.btnEntr.TabIndex = 122;
            this.btnEntr.Text = "ENTR";
            this.btnEntr.UseVisualStyleBackColor = true;
            this.btnEntr.Click += new System.EventHandler(this.btnEntr_Click);
            // 
            // gbxToolBar
            // 
            this.gbxToolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.gbxToolBar.Controls.Add(this.lblDisplay);
            this.gbxToolBar.Controls.Add(this.lblPresetComment);
            this.gbxToolBar.Controls.Add(this.txtPresetComment);
            this.gbxToolBar.Location = new System.Drawing.Point(14, 179);
            this.gbxToolBar.Name = "gbxToolBar";
            this.gbxToolBar.Size = new System.Drawing.Size(156, 89);
            this.gbxToolBar.TabIndex = 116;
            this.gbxToolBar.TabStop = false;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.PaleGreen;
            this.lblDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.Location = new System.Drawing.Point(3, 61);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.lblDisplay.Size = new System.Drawing.Size(150, 25);
            this.lblDisplay.TabIndex = 72;
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPresetComment
            // 
            this.lblPresetComment.BackColor = System.Drawing.Color.Lime;
            this.lblPresetComment.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetComment.Location = new System.Drawing.Point(3, 9);
            this.lblPresetComment.Name = "lblPresetComment";
            this.lblPresetComment.Size = new System.Drawing.Size(150, 52);
            this.lblPresetComment.TabIndex = 73;
            this.lblPresetComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPresetComment.Click += new System.EventHandler(this.lblPresetComment_Click);
            // 
            // txtPresetComment
            // 
            this.txtPresetComment.BackColor = System.Drawing.Color.Lime;
            this.txtPresetComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresetComment.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresetComment.Location = new System.Drawing.Point(3, 9);
            this.txtPresetComment.Multiline = true;
            this.txtPresetComment.Name = "txtPresetComment";
            this.txtPresetComment.Size = new System.Drawing.Size(150, 52);
            this.txtPresetComment.TabIndex = 74;
            this.txtPresetComment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPresetComment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPresetComment_KeyPress);
            this.txtPresetComment.Leave += new System.EventHandler(this.txtPresetComment_Leave);
            // 
            // btnProgramSet
            // 
            this.btnProgramSet.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.EditButton;
            this.btnProgramSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProgramSet.Location = new System.Drawing.Point(109, 151);
            this.btnProgramSet.Name = "btnProgramSet";
            this.btnProgramSet.Size = new System.Drawing.Size(14, 22);
            this.btnProgramSet.TabIndex = 113;
            this.btnProgramSet.UseVisualStyleBackColor = true;
            this.btnProgramSet.Click += new System.EventHandler(this.btnProgramSet_Click);
            // 
            // btnPresetSet
            // 
            this.btnPresetSet.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.EditButton;
            this.btnPresetSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetSet.Location = new System.Drawing.Point(39, 151);
            this.btnPresetSet.Name = "btnPresetSet";
            this.btnPresetSet.Size = new System.Drawing.Size(14, 22);
            this.btnPresetSet.TabIndex = 110;
            this.btnPresetSet.UseVisualStyleBackColor = true;
            this.btnPresetSet.Click += new System.EventHandler(this.btnPresetSet_Click);
            // 
            // lblPreset
            // 
            this.lblPreset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPreset.ForeColor = System.Drawing.Color.White;
            this.lblPreset.Location = new System.Drawing.Point(14, 132);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(65, 16);
            this.lblPreset.TabIndex = 87;
            this.lblPreset.Text = "PRESET";
            this.lblPreset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProgram
            // 
            this.lblProgram.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblProgram.ForeColor = System.Drawing.Color.White;
            this.lblProgram.Location = new System.Drawing.Point(85, 132);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(85, 16);
            this.lblProgram.TabIndex = 98;
            this.lblProgram.Text = "PROGRAM";
            this.lblProgram.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnProgramRight
            // 
            this.btnProgramRight.Image = global::Triaxis_PC_Editor.Properties.Resources.TriangleArrow_Right_svg_16;
            this.btnProgramRight.Location = new System.Drawing.Point(124, 151);
            this.btnProgramRight.Name = "btnProgramRight";
            this.btnProgramRight.Size = new System.Drawing.Size(23, 22);
            this.btnProgramRight.TabIndex = 112;
            this.btnProgramRight.UseVisualStyleBackColor = true;
            this.btnProgramRight.Click += new System.EventHandler(this.btnProgramRight_Click);
            // 
            // btnProgramLeft
            // 
            this.btnProgramLeft.Image = global::Triaxis_PC_Editor.Properties.Resources.TriangleArrow_Right_svg_16_L;
            this.btnProgramLeft.Location = new System.Drawing.Point(85, 151);
            this.btnProgramLeft.Name = "btnProgramLeft";
            this.btnProgramLeft.Size = new System.Drawing.Size(23, 22);
            this.btnProgramLeft.TabIndex = 111;
            this.btnProgramLeft.UseVisualStyleBackColor = true;
            this.btnProgramLeft.Click += new System.EventHandler(this.btnProgramLeft_Click);
            // 
            // btnPresetRight
            // 
            this.btnPresetRight.Image = global::Triaxis_PC_Editor.Properties.Resources.TriangleArrow_Right_svg_16;
            this.btnPresetRight.Location = new System.Drawing.Point(54, 151);
            this.btnPresetRight.Name = "btnPresetRight";
            this.btnPresetRight.Size = new System.Drawing.Size(23, 22);
            this.btnPresetRight.TabIndex = 109;
            this.btnPresetRight.UseVisualStyleBackColor = true;
            this.btnPresetRight.Click += new System.EventHandler(this.btnPresetRight_Click);
            // 
            // btnPresetLeft
            // 
            this.btnPresetLeft.Image = global::Triaxis_PC_Editor.Properties.Resources.TriangleArrow_Right_svg_16_L;
            this.btnPresetLeft.Location = new System.Drawing.Point(15, 151);
            this.btnPresetLeft.Name = "btnPresetLeft";
            this.btnPresetLeft.Size = new System.Drawing.Size(23, 22);
            this.btnPresetLeft.TabIndex = 108;
            this.btnPresetLeft.UseVisualStyleBackColor = true;
            this.btnPresetLeft.Click += new System.EventHandler(this.btnPresetLeft_Click);
            // 
            // cbxMidiIn
            // 
            this.cbxMidiIn.BackColor = System.Drawing.Color.White;
            this.cbxMidiIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMidiIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMidiIn.ForeColor = System.Drawing.Color.Black;
            this.cbxMidiIn.FormattingEnabled = true;
            this.cbxMidiIn.Location = new System.Drawing.Point(611, 12);
            this.cbxMidiIn.MaxDropDownItems = 20;
            this.cbxMidiIn.Name = "cbxMidiIn";
            this.cbxMidiIn.Size = new System.Drawing.Size(121, 21);
            this.cbxMidiIn.TabIndex = 125;
            this.cbxMidiIn.SelectedIndexChanged += new System.EventHandler(this.cbxMidiIn_SelectedIndexChanged);
            this.cbxMidiIn.MouseHover += new System.EventHandler(this.cbxMidiIn_MouseHover);
            // 
            // cbxMidiOut
            // 
            this.cbxMidiOut.BackColor = System.Drawing.Color.White;
            this.cbxMidiOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMidiOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMidiOut.ForeColor = System.Drawing.Color.Black;
            this.cbxMidiOut.FormattingEnabled = true;
            this.cbxMidiOut.Location = new System.Drawing.Point(773, 12);
            this.cbxMidiOut.MaxDropDownItems = 20;
            this.cbxMidiOut.Name = "cbxMidiOut";
            this.cbxMidiOut.Size = new System.Drawing.Size(121, 21);
            this.cbxMidiOut.TabIndex = 126;
            this.cbxMidiOut.SelectedIndexChanged += new System.EventHandler(this.cbxMidiOut_SelectedIndexChanged);
            this.cbxMidiOut.MouseHover += new System.EventHandler(this.cbxMidiOut_MouseHover);
            // 
            // lblMidiOut
            // 
            this.lblMidiOut.AutoSize = true;
            this.lblMidiOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblMidiOut.ForeColor = System.Drawing.Color.White;
            this.lblMidiOut.Location = new System.Drawing.Point(737, 17);
            this.lblMidiOut.Name = "lblMidiOut";
            this.lblMidiOut.Size = new System.Drawing.Size(30, 13);
            this.lblMidiOut.TabIndex = 127;
            this.lblMidiOut.Text = "OUT";
            // 
            // LblMidiIn
            // 
            this.LblMidiIn.AutoSize = true;
            this.LblMidiIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.LblMidiIn.ForeColor = System.Drawing.Color.White;
            this.LblMidiIn.Location = new System.Drawing.Point(587, 15);
            this.LblMidiIn.Name = "LblMidiIn";
            this.LblMidiIn.Size = new System.Drawing.Size(18, 13);
            this.LblMidiIn.TabIndex = 128;
            this.LblMidiIn.Text = "IN";
            // 
            // tmrSysex
            // 
            this.tmrSysex.Interval = 1000;
            this.tmrSysex.Tick += new System.EventHandler(this.tmrSysex_Tick);
            // 
            // tkbController
            // 
            this.tkbController.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.tkbController.LargeChange = 1;
            this.tkbController.Location = new System.Drawing.Point(855, 299);
            this.tkbController.Maximum = 121;
            this.tkbController.Name = "tkbController";
            this.tkbController.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tkbController.Size = new System.Drawing.Size(45, 258);
            this.tkbController.TabIndex = 160;
            this.tkbController.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tkbController.ValueChanged += new System.EventHandler(this.tkbController_ValueChanged);
            // 
            // tkbExpression
            // 
            this.tkbExpression.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.tkbExpression.LargeChange = 1;
            this.tkbExpression.Location = new System.Drawing.Point(915, 299);
            this.tkbExpression.Maximum = 127;
            this.tkbExpression.Name = "tkbExpression";
            this.tkbExpression.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tkbExpression.Size = new System.Drawing.Size(45, 258);
            this.tkbExpression.TabIndex = 161;
            this.tkbExpression.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tkbExpression.ValueChanged += new System.EventHandler(this.tkbExpression_ValueChanged);
            // 
            // lblController
            // 
            this.lblController.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblController.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblController.ForeColor = System.Drawing.Color.White;
            this.lblController.Location = new System.Drawing.Point(843, 289);
            this.lblController.Name = "lblController";
            this.lblController.Size = new System.Drawing.Size(68, 19);
            this.lblController.TabIndex = 162;
            this.lblController.Text = "CONTROLLER";
            this.lblController.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExpression
            // 
            this.lblExpression.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblExpression.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpression.ForeColor = System.Drawing.Color.White;
            this.lblExpression.Location = new System.Drawing.Point(904, 289);
            this.lblExpression.Name = "lblExpression";
            this.lblExpression.Size = new System.Drawing.Size(68, 19);
            this.lblExpression.TabIndex = 163;
            this.lblExpression.Text = "EXPRESSION";
            this.lblExpression.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblControllerValue
            // 
            this.lblControllerValue.BackColor = System.Drawing.Color.Black;
            this.lblControllerValue.Font = new System.Drawing.Font("Let's go Digital", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControllerValue.ForeColor = System.Drawing.Color.Lime;
            this.lblControllerValue.Location = new System.Drawing.Point(852, 269);
            this.lblControllerValue.Name = "lblControllerValue";
            this.lblControllerValue.Size = new System.Drawing.Size(48, 20);
            this.lblControllerValue.TabIndex = 164;
            this.lblControllerValue.Text = "000";
            this.lblControllerValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExpressionValue
            // 
            this.lblExpressionValue.BackColor = System.Drawing.Color.Black;
            this.lblExpressionValue.Font = new System.Drawing.Font("Let's go Digital", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpressionValue.ForeColor = System.Drawing.Color.Lime;
            this.lblExpressionValue.Location = new System.Drawing.Point(912, 269);
            this.lblExpressionValue.Name = "lblExpressionValue";
            this.lblExpressionValue.Size = new System.Drawing.Size(48, 20);
            this.lblExpressionValue.TabIndex = 165;
            this.lblExpressionValue.Text = "000";
            this.lblExpressionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pcbGrayRhy1
            // 
            this.pcbGrayRhy1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayRhy1.Location = new System.Drawing.Point(37, 19);
            this.pcbGrayRhy1.Name = "pcbGrayRhy1";
            this.pcbGrayRhy1.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayRhy1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayRhy1.TabIndex = 13;
            this.pcbGrayRhy1.TabStop = false;
            this.pcbGrayRhy1.Click += new System.EventHandler(this.pcbGrayRhy1_Click);
            // 
            // pcbGreenLd2
            // 
            this.pcbGreenLd2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Green_icon;
            this.pcbGreenLd2.Location = new System.Drawing.Point(37, 63);
            this.pcbGreenLd2.Name = "pcbGreenLd2";
            this.pcbGreenLd2.Size = new System.Drawing.Size(16, 16);
            this.pcbGreenLd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreenLd2.TabIndex = 27;
            this.pcbGreenLd2.TabStop = false;
            // 
            // pcbRedLd2
            // 
            this.pcbRedLd2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedLd2.Location = new System.Drawing.Point(81, 63);
            this.pcbRedLd2.Name = "pcbRedLd2";
            this.pcbRedLd2.Size = new System.Drawing.Size(16, 16);
            this.pcbRedLd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedLd2.TabIndex = 26;
            this.pcbRedLd2.TabStop = false;
            // 
            // pcbRedLd1
            // 
            this.pcbRedLd1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Red_icon;
            this.pcbRedLd1.Location = new System.Drawing.Point(81, 41);
            this.pcbRedLd1.Name = "pcbRedLd1";
            this.pcbRedLd1.Size = new System.Drawing.Size(16, 16);
            this.pcbRedLd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbRedLd1.TabIndex = 15;
            this.pcbRedLd1.TabStop = false;
            // 
            // pcbGreenLd1
            // 
            this.pcbGreenLd1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Green_icon;
            this.pcbGreenLd1.Location = new System.Drawing.Point(37, 41);
            this.pcbGreenLd1.Name = "pcbGreenLd1";
            this.pcbGreenLd1.Size = new System.Drawing.Size(16, 16);
            this.pcbGreenLd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreenLd1.TabIndex = 24;
            this.pcbGreenLd1.TabStop = false;
            // 
            // pcbGreenRhy
            // 
            this.pcbGreenRhy.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Green_icon;
            this.pcbGreenRhy.Location = new System.Drawing.Point(37, 19);
            this.pcbGreenRhy.Name = "pcbGreenRhy";
            this.pcbGreenRhy.Size = new System.Drawing.Size(16, 16);
            this.pcbGreenRhy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGreenRhy.TabIndex = 14;
            this.pcbGreenRhy.TabStop = false;
            // 
            // pcbYellowLd1
            // 
            this.pcbYellowLd1.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Yellow_icon;
            this.pcbYellowLd1.Location = new System.Drawing.Point(59, 41);
            this.pcbYellowLd1.Name = "pcbYellowLd1";
            this.pcbYellowLd1.Size = new System.Drawing.Size(16, 16);
            this.pcbYellowLd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbYellowLd1.TabIndex = 25;
            this.pcbYellowLd1.TabStop = false;
            // 
            // pcbYellowRhy
            // 
            this.pcbYellowRhy.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Yellow_icon;
            this.pcbYellowRhy.Location = new System.Drawing.Point(59, 19);
            this.pcbYellowRhy.Name = "pcbYellowRhy";
            this.pcbYellowRhy.Size = new System.Drawing.Size(16, 16);
            this.pcbYellowRhy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbYellowRhy.TabIndex = 16;
            this.pcbYellowRhy.TabStop = false;
            // 
            // pcbYellowLd2
            // 
            this.pcbYellowLd2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Yellow_icon;
            this.pcbYellowLd2.Location = new System.Drawing.Point(59, 63);
            this.pcbYellowLd2.Name = "pcbYellowLd2";
            this.pcbYellowLd2.Size = new System.Drawing.Size(16, 16);
            this.pcbYellowLd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbYellowLd2.TabIndex = 28;
            this.pcbYellowLd2.TabStop = false;
            // 
            // pcbGrayLd21
            // 
            this.pcbGrayLd21.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd21.Location = new System.Drawing.Point(37, 63);
            this.pcbGrayLd21.Name = "pcbGrayLd21";
            this.pcbGrayLd21.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd21.TabIndex = 20;
            this.pcbGrayLd21.TabStop = false;
            this.pcbGrayLd21.Click += new System.EventHandler(this.pcbGrayLd21_Click);
            // 
            // pcbGrayLd23
            // 
            this.pcbGrayLd23.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd23.Location = new System.Drawing.Point(81, 63);
            this.pcbGrayLd23.Name = "pcbGrayLd23";
            this.pcbGrayLd23.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd23.TabIndex = 23;
            this.pcbGrayLd23.TabStop = false;
            this.pcbGrayLd23.Click += new System.EventHandler(this.pcbGrayLd23_Click);
            // 
            // pcbGrayLd13
            // 
            this.pcbGrayLd13.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd13.Location = new System.Drawing.Point(81, 41);
            this.pcbGrayLd13.Name = "pcbGrayLd13";
            this.pcbGrayLd13.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd13.TabIndex = 19;
            this.pcbGrayLd13.TabStop = false;
            this.pcbGrayLd13.Click += new System.EventHandler(this.pcbGrayLd13_Click);
            // 
            // pcbGrayRhy2
            // 
            this.pcbGrayRhy2.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayRhy2.Location = new System.Drawing.Point(59, 19);
            this.pcbGrayRhy2.Name = "pcbGrayRhy2";
            this.pcbGrayRhy2.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayRhy2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayRhy2.TabIndex = 15;
            this.pcbGrayRhy2.TabStop = false;
            this.pcbGrayRhy2.Click += new System.EventHandler(this.pcbGrayRhy2_Click);
            // 
            // pcbGrayLd11
            // 
            this.pcbGrayLd11.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd11.Location = new System.Drawing.Point(37, 41);
            this.pcbGrayLd11.Name = "pcbGrayLd11";
            this.pcbGrayLd11.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd11.TabIndex = 16;
            this.pcbGrayLd11.TabStop = false;
            this.pcbGrayLd11.Click += new System.EventHandler(this.pcbGrayLd11_Click);
            // 
            // pcbGrayLd12
            // 
            this.pcbGrayLd12.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd12.Location = new System.Drawing.Point(59, 41);
            this.pcbGrayLd12.Name = "pcbGrayLd12";
            this.pcbGrayLd12.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd12.TabIndex = 18;
            this.pcbGrayLd12.TabStop = false;
            this.pcbGrayLd12.Click += new System.EventHandler(this.pcbGrayLd12_Click);
            // 
            // pcbGrayLd22
            // 
            this.pcbGrayLd22.Image = global::Triaxis_PC_Editor.Properties.Resources.Button_Blank_Gray_icon;
            this.pcbGrayLd22.Location = new System.Drawing.Point(59, 63);
            this.pcbGrayLd22.Name = "pcbGrayLd22";
            this.pcbGrayLd22.Size = new System.Drawing.Size(16, 16);
            this.pcbGrayLd22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbGrayLd22.TabIndex = 22;
            this.pcbGrayLd22.TabStop = false;
            this.pcbGrayLd22.Click += new System.EventHandler(this.pcbGrayLd22_Click);
            // 
            // lblRhy
            // 
            this.lblRhy.AutoSize = true;
            this.lblRhy.ForeColor = System.Drawing.Color.White;
            this.lblRhy.Location = new System.Drawing.Point(7, 19);
            this.lblRhy.Name = "lblRhy";
            this.lblRhy.Size = new System.Drawing.Size(30, 13);
            this.lblRhy.TabIndex = 14;
            this.lblRhy.Text = "RHY";
            // 
            // lblLd1
            // 
            this.lblLd1.AutoSize = true;
            this.lblLd1.ForeColor = System.Drawing.Color.White;
            this.lblLd1.Location = new System.Drawing.Point(7, 41);
            this.lblLd1.Name = "lblLd1";
            this.lblLd1.Size = new System.Drawing.Size(27, 13);
            this.lblLd1.TabIndex = 17;
            this.lblLd1.Text = "LD1";
            // 
            // lblLd2
            // 
            this.lblLd2.AutoSize = true;
            this.lblLd2.ForeColor = System.Drawing.Color.White;
            this.lblLd2.Location = new System.Drawing.Point(7, 63);
            this.lblLd2.Name = "lblLd2";
            this.lblLd2.Size = new System.Drawing.Size(27, 13);
            this.lblLd2.TabIndex = 21;
            this.lblLd2.Text = "LD2";
            // 
            // gpbMode
            // 
            this.gpbMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.gpbMode.Controls.Add(this.lblLd2);
            this.gpbMode.Controls.Add(this.lblLd1);
            this.gpbMode.Controls.Add(this.lblRhy);
            this.gpbMode.Controls.Add(this.pcbGrayLd22);
            this.gpbMode.Controls.Add(this.pcbGrayLd12);
            this.gpbMode.Controls.Add(this.pcbGrayLd11);
            this.gpbMode.Controls.Add(this.pcbGrayRhy2);
            this.gpbMode.Controls.Add(this.pcbGrayLd13);
            this.gpbMode.Controls.Add(this.pcbGrayLd23);
            this.gpbMode.Controls.Add(this.pcbGrayLd21);
            this.gpbMode.Controls.Add(this.pcbYellowLd2);
            this.gpbMode.Controls.Add(this.pcbYellowRhy);
            this.gpbMode.Controls.Add(this.pcbYellowLd1);
            this.gpbMode.Controls.Add(this.pcbGreenRhy);
            this.gpbMode.Controls.Add(this.pcbGreenLd1);
            this.gpbMode.Controls.Add(this.pcbRedLd1);
            this.gpbMode.Controls.Add(this.pcbRedLd2);
            this.gpbMode.Controls.Add(this.pcbGreenLd2);
            this.gpbMode.Controls.Add(this.pcbGrayRhy1);
            this.gpbMode.Location = new System.Drawing.Point(847, 60);
            this.gpbMode.Name = "gpbMode";
            this.gpbMode.Size = new System.Drawing.Size(130, 90);
            this.gpbMode.TabIndex = 85;
            this.gpbMode.TabStop = false;
            this.gpbMode.Paint += new System.Windows.Forms.PaintEventHandler(this.gpbMode_Paint);
            // 
            // cbtnSave
            // 
            this.cbtnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnSave.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Save;
            this.cbtnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnSave.Location = new System.Drawing.Point(37, 36);
            this.cbtnSave.Name = "cbtnSave";
            this.cbtnSave.Size = new System.Drawing.Size(24, 22);
            this.cbtnSave.TabIndex = 265;
            this.cbtnSave.ToolTipText = null;
            this.cbtnSave.ClickOn += new System.EventHandler(this.cbtnSave_ClickOn);
            // 
            // cbtnOpenFile
            // 
            this.cbtnOpenFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnOpenFile.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.OpenFile_New_T3;
            this.cbtnOpenFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnOpenFile.Location = new System.Drawing.Point(15, 36);
            this.cbtnOpenFile.Name = "cbtnOpenFile";
            this.cbtnOpenFile.Size = new System.Drawing.Size(24, 22);
            this.cbtnOpenFile.TabIndex = 264;
            this.cbtnOpenFile.ToolTipText = null;
            this.cbtnOpenFile.ClickOn += new System.EventHandler(this.cbtnOpenFile_ClickOn);
            // 
            // cswVersion
            // 
            this.cswVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cswVersion.Location = new System.Drawing.Point(304, 35);
            this.cswVersion.Name = "cswVersion";
            this.cswVersion.Size = new System.Drawing.Size(120, 25);
            this.cswVersion.TabIndex = 263;
            this.cswVersion.VersionValue = 0;
            this.cswVersion.VersionChanged += new System.EventHandler(this.cswVersion_VersionChanged);
            // 
            // sldCCDynamic
            // 
            this.sldCCDynamic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCDynamic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCDynamic.Location = new System.Drawing.Point(763, 270);
            this.sldCCDynamic.Name = "sldCCDynamic";
            this.sldCCDynamic.Size = new System.Drawing.Size(67, 280);
            this.sldCCDynamic.TabIndex = 262;
            this.sldCCDynamic.Title = "DYNAMIC";
            this.sldCCDynamic.ControlSliderChanged += new System.EventHandler(this.sldCCDynamic_ControlSliderChanged);
            this.sldCCDynamic.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCDynamic.ControlValueChanged += new System.EventHandler(this.sldCCDynamic_ControlValueChanged);
            // 
            // sldCCPresence
            // 
            this.sldCCPresence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCPresence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCPresence.Location = new System.Drawing.Point(692, 270);
            this.sldCCPresence.Name = "sldCCPresence";
            this.sldCCPresence.Size = new System.Drawing.Size(67, 280);
            this.sldCCPresence.TabIndex = 261;
            this.sldCCPresence.Title = "PRESENCE";
            this.sldCCPresence.ControlSliderChanged += new System.EventHandler(this.sldCCPresence_ControlSliderChanged);
            this.sldCCPresence.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCPresence.ControlValueChanged += new System.EventHandler(this.sldCCPresence_ControlValueChanged);
            // 
            // sldCCMaster
            // 
            this.sldCCMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCMaster.Location = new System.Drawing.Point(621, 270);
            this.sldCCMaster.Name = "sldCCMaster";
            this.sldCCMaster.Size = new System.Drawing.Size(67, 280);
            this.sldCCMaster.TabIndex = 260;
            this.sldCCMaster.Title = "MASTER";
            this.sldCCMaster.ControlSliderChanged += new System.EventHandler(this.sldCCMaster_ControlSliderChanged);
            this.sldCCMaster.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCMaster.ControlValueChanged += new System.EventHandler(this.sldCCMaster_ControlValueChanged);
            // 
            // sldCCLead2
            // 
            this.sldCCLead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCLead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCLead2.Location = new System.Drawing.Point(549, 270);
            this.sldCCLead2.Name = "sldCCLead2";
            this.sldCCLead2.Size = new System.Drawing.Size(67, 280);
            this.sldCCLead2.TabIndex = 259;
            this.sldCCLead2.Title = "LEAD2";
            this.sldCCLead2.ControlSliderChanged += new System.EventHandler(this.sldCCLead2_ControlSliderChanged);
            this.sldCCLead2.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCLead2.ControlValueChanged += new System.EventHandler(this.sldCCLead2_ControlValueChanged);
            // 
            // sldCCLead1
            // 
            this.sldCCLead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCLead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCLead1.Location = new System.Drawing.Point(477, 270);
            this.sldCCLead1.Name = "sldCCLead1";
            this.sldCCLead1.Size = new System.Drawing.Size(67, 280);
            this.sldCCLead1.TabIndex = 258;
            this.sldCCLead1.Title = "LEAD1";
            this.sldCCLead1.ControlSliderChanged += new System.EventHandler(this.sldCCLead1_ControlSliderChanged);
            this.sldCCLead1.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCLead1.ControlValueChanged += new System.EventHandler(this.sldCCLead1_ControlValueChanged);
            // 
            // sldCCBass
            // 
            this.sldCCBass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCBass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCBass.Location = new System.Drawing.Point(405, 270);
            this.sldCCBass.Name = "sldCCBass";
            this.sldCCBass.Size = new System.Drawing.Size(67, 280);
            this.sldCCBass.TabIndex = 257;
            this.sldCCBass.Title = "BASS";
            this.sldCCBass.ControlSliderChanged += new System.EventHandler(this.sldCCBass_ControlSliderChanged);
            this.sldCCBass.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCBass.ControlValueChanged += new System.EventHandler(this.sldCCBass_ControlValueChanged);
            // 
            // sldCCMiddle
            // 
            this.sldCCMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCMiddle.Location = new System.Drawing.Point(333, 270);
            this.sldCCMiddle.Name = "sldCCMiddle";
            this.sldCCMiddle.Size = new System.Drawing.Size(67, 280);
            this.sldCCMiddle.TabIndex = 256;
            this.sldCCMiddle.Title = "MIDDLE";
            this.sldCCMiddle.ControlSliderChanged += new System.EventHandler(this.sldCCMiddle_ControlSliderChanged);
            this.sldCCMiddle.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCMiddle.ControlValueChanged += new System.EventHandler(this.sldCCMiddle_ControlValueChanged);
            // 
            // sldCCTreble
            // 
            this.sldCCTreble.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCTreble.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCTreble.Location = new System.Drawing.Point(261, 270);
            this.sldCCTreble.Name = "sldCCTreble";
            this.sldCCTreble.Size = new System.Drawing.Size(67, 280);
            this.sldCCTreble.TabIndex = 255;
            this.sldCCTreble.Title = "TREBLE";
            this.sldCCTreble.ControlSliderChanged += new System.EventHandler(this.sldCCTreble_ControlSliderChanged);
            this.sldCCTreble.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCTreble.ControlValueChanged += new System.EventHandler(this.sldCCTreble_ControlValueChanged);
            // 
            // sldCCGain
            // 
            this.sldCCGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldCCGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldCCGain.Location = new System.Drawing.Point(189, 270);
            this.sldCCGain.Name = "sldCCGain";
            this.sldCCGain.Size = new System.Drawing.Size(67, 280);
            this.sldCCGain.TabIndex = 254;
            this.sldCCGain.Title = "GAIN";
            this.sldCCGain.ControlSliderChanged += new System.EventHandler(this.sldCCGain_ControlSliderChanged);
            this.sldCCGain.ControlSliderScroll += new System.EventHandler(this.SliderScroll);
            this.sldCCGain.ControlValueChanged += new System.EventHandler(this.sldCCGain_ControlValueChanged);
            // 
            // sldDynamic
            // 
            this.sldDynamic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldDynamic.Location = new System.Drawing.Point(763, 66);
            this.sldDynamic.Name = "sldDynamic";
            this.sldDynamic.Size = new System.Drawing.Size(67, 177);
            this.sldDynamic.TabIndex = 253;
            this.sldDynamic.Title = "DYNAMIC";
            this.sldDynamic.SliderChanged += new System.EventHandler(this.sldDynamic_SliderChanged);
            this.sldDynamic.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldPresence
            // 
            this.sldPresence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldPresence.Location = new System.Drawing.Point(692, 66);
            this.sldPresence.Name = "sldPresence";
            this.sldPresence.Size = new System.Drawing.Size(67, 177);
            this.sldPresence.TabIndex = 252;
            this.sldPresence.Title = "PRESENCE";
            this.sldPresence.SliderChanged += new System.EventHandler(this.sldPresence_SliderChanged);
            this.sldPresence.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldMaster
            // 
            this.sldMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldMaster.Location = new System.Drawing.Point(621, 66);
            this.sldMaster.Name = "sldMaster";
            this.sldMaster.Size = new System.Drawing.Size(67, 177);
            this.sldMaster.TabIndex = 251;
            this.sldMaster.Title = "MASTER";
            this.sldMaster.SliderChanged += new System.EventHandler(this.sldMaster_SliderChanged);
            this.sldMaster.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldLead2
            // 
            this.sldLead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldLead2.Location = new System.Drawing.Point(549, 66);
            this.sldLead2.Name = "sldLead2";
            this.sldLead2.Size = new System.Drawing.Size(67, 177);
            this.sldLead2.TabIndex = 250;
            this.sldLead2.Title = "LEAD2";
            this.sldLead2.SliderChanged += new System.EventHandler(this.sldLead2_SliderChanged);
            this.sldLead2.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldLead1
            // 
            this.sldLead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldLead1.Location = new System.Drawing.Point(477, 66);
            this.sldLead1.Name = "sldLead1";
            this.sldLead1.Size = new System.Drawing.Size(67, 177);
            this.sldLead1.TabIndex = 249;
            this.sldLead1.Title = "LEAD1";
            this.sldLead1.SliderChanged += new System.EventHandler(this.sldLead1_SliderChanged);
            this.sldLead1.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldBass
            // 
            this.sldBass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldBass.Location = new System.Drawing.Point(405, 66);
            this.sldBass.Name = "sldBass";
            this.sldBass.Size = new System.Drawing.Size(67, 177);
            this.sldBass.TabIndex = 248;
            this.sldBass.Title = "BASS";
            this.sldBass.SliderChanged += new System.EventHandler(this.sldBass_SliderChanged);
            this.sldBass.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldMiddle
            // 
            this.sldMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldMiddle.Location = new System.Drawing.Point(333, 66);
            this.sldMiddle.Name = "sldMiddle";
            this.sldMiddle.Size = new System.Drawing.Size(67, 177);
            this.sldMiddle.TabIndex = 247;
            this.sldMiddle.Title = "MIDDLE";
            this.sldMiddle.SliderChanged += new System.EventHandler(this.sldMiddle_SliderChanged);
            this.sldMiddle.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldGain
            // 
            this.sldGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldGain.Location = new System.Drawing.Point(189, 66);
            this.sldGain.Name = "sldGain";
            this.sldGain.Size = new System.Drawing.Size(67, 177);
            this.sldGain.TabIndex = 246;
            this.sldGain.Title = "GAIN";
            this.sldGain.SliderChanged += new System.EventHandler(this.sldGain_SliderChanged);
            this.sldGain.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // sldTreble
            // 
            this.sldTreble.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sldTreble.Location = new System.Drawing.Point(261, 66);
            this.sldTreble.Name = "sldTreble";
            this.sldTreble.Size = new System.Drawing.Size(67, 177);
            this.sldTreble.TabIndex = 245;
            this.sldTreble.Title = "TREBLE";
            this.sldTreble.SliderChanged += new System.EventHandler(this.sldTreble_SliderChanged);
            this.sldTreble.SliderScroll += new System.EventHandler(this.SliderScroll);
            // 
            // cbtnSaveAs
            // 
            this.cbtnSaveAs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnSaveAs.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.SaveAs;
            this.cbtnSaveAs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnSaveAs.Location = new System.Drawing.Point(59, 36);
            this.cbtnSaveAs.Name = "cbtnSaveAs";
            this.cbtnSaveAs.Size = new System.Drawing.Size(24, 22);
            this.cbtnSaveAs.TabIndex = 266;
            this.cbtnSaveAs.ToolTipText = null;
            this.cbtnSaveAs.ClickOn += new System.EventHandler(this.cbtnSaveAs_ClickOn);
            // 
            // cbtnSearch
            // 
            this.cbtnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnSearch.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Search;
            this.cbtnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnSearch.Location = new System.Drawing.Point(88, 36);
            this.cbtnSearch.Name = "cbtnSearch";
            this.cbtnSearch.Size = new System.Drawing.Size(24, 22);
            this.cbtnSearch.TabIndex = 267;
            this.cbtnSearch.ToolTipText = null;
            this.cbtnSearch.ClickOn += new System.EventHandler(this.cbtnSearch_ClickOn);
            // 
            // cbtnSend
            // 
            this.cbtnSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnSend.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Send;
            this.cbtnSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnSend.Location = new System.Drawing.Point(116, 36);
            this.cbtnSend.Name = "cbtnSend";
            this.cbtnSend.Size = new System.Drawing.Size(24, 22);
            this.cbtnSend.TabIndex = 268;
            this.cbtnSend.ToolTipText = null;
            this.cbtnSend.ClickOn += new System.EventHandler(this.cbtnSend_ClickOn);
            // 
            // cbtnStopListening
            // 
            this.cbtnStopListening.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnStopListening.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.StopListening;
            this.cbtnStopListening.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnStopListening.Location = new System.Drawing.Point(138, 36);
            this.cbtnStopListening.Name = "cbtnStopListening";
            this.cbtnStopListening.Size = new System.Drawing.Size(24, 22);
            this.cbtnStopListening.TabIndex = 269;
            this.cbtnStopListening.ToolTipText = null;
            this.cbtnStopListening.ClickOn += new System.EventHandler(this.cbtnStopListening_ClickOn);
            // 
            // cbtnListen
            // 
            this.cbtnListen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnListen.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Receive;
            this.cbtnListen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnListen.Location = new System.Drawing.Point(138, 36);
            this.cbtnListen.Name = "cbtnListen";
            this.cbtnListen.Size = new System.Drawing.Size(24, 22);
            this.cbtnListen.TabIndex = 270;
            this.cbtnListen.ToolTipText = null;
            this.cbtnListen.ClickOn += new System.EventHandler(this.cbtnListen_ClickOn);
            // 
            // cbtnCollapse
            // 
            this.cbtnCollapse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnCollapse.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Up;
            this.cbtnCollapse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnCollapse.Location = new System.Drawing.Point(166, 36);
            this.cbtnCollapse.Name = "cbtnCollapse";
            this.cbtnCollapse.Size = new System.Drawing.Size(24, 22);
            this.cbtnCollapse.TabIndex = 272;
            this.cbtnCollapse.ToolTipText = null;
            this.cbtnCollapse.ClickOn += new System.EventHandler(this.cbtnCollapse_ClickOn);
            // 
            // cbtnRealtime
            // 
            this.cbtnRealtime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnRealtime.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.RealTime;
            this.cbtnRealtime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnRealtime.Location = new System.Drawing.Point(194, 36);
            this.cbtnRealtime.Name = "cbtnRealtime";
            this.cbtnRealtime.Size = new System.Drawing.Size(24, 22);
            this.cbtnRealtime.TabIndex = 273;
            this.cbtnRealtime.ToolTipText = null;
            this.cbtnRealtime.ClickOn += new System.EventHandler(this.cbtnRealtime_ClickOn);
            // 
            // cbtnRealtimeBack
            // 
            this.cbtnRealtimeBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnRealtimeBack.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.RealTimeBack;
            this.cbtnRealtimeBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnRealtimeBack.Location = new System.Drawing.Point(194, 36);
            this.cbtnRealtimeBack.Name = "cbtnRealtimeBack";
            this.cbtnRealtimeBack.Size = new System.Drawing.Size(24, 22);
            this.cbtnRealtimeBack.TabIndex = 274;
            this.cbtnRealtimeBack.ToolTipText = null;
            this.cbtnRealtimeBack.ClickOn += new System.EventHandler(this.cbtnRealtimeBack_ClickOn);
            // 
            // cbtnOptions
            // 
            this.cbtnOptions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnOptions.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Options;
            this.cbtnOptions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnOptions.Location = new System.Drawing.Point(222, 36);
            this.cbtnOptions.Name = "cbtnOptions";
            this.cbtnOptions.Size = new System.Drawing.Size(24, 22);
            this.cbtnOptions.TabIndex = 275;
            this.cbtnOptions.ToolTipText = null;
            this.cbtnOptions.ClickOn += new System.EventHandler(this.cbtnOptions_ClickOn);
            // 
            // cbtnInfo
            // 
            this.cbtnInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnInfo.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Info;
            this.cbtnInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnInfo.Location = new System.Drawing.Point(244, 36);
            this.cbtnInfo.Name = "cbtnInfo";
            this.cbtnInfo.Size = new System.Drawing.Size(24, 22);
            this.cbtnInfo.TabIndex = 276;
            this.cbtnInfo.ToolTipText = null;
            this.cbtnInfo.ClickOn += new System.EventHandler(this.cbtnInfo_ClickOn);
            // 
            // cbtnHelp
            // 
            this.cbtnHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnHelp.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Help;
            this.cbtnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnHelp.Location = new System.Drawing.Point(266, 36);
            this.cbtnHelp.Name = "cbtnHelp";
            this.cbtnHelp.Size = new System.Drawing.Size(24, 22);
            this.cbtnHelp.TabIndex = 277;
            this.cbtnHelp.ToolTipText = null;
            this.cbtnHelp.ClickOn += new System.EventHandler(this.cbtnHelp_ClickOn);
            // 
            // cbtnMinimize
            // 
            this.cbtnMinimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnMinimize.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Minimize;
            this.cbtnMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnMinimize.Location = new System.Drawing.Point(930, 11);
            this.cbtnMinimize.Name = "cbtnMinimize";
            this.cbtnMinimize.Size = new System.Drawing.Size(24, 22);
            this.cbtnMinimize.TabIndex = 278;
            this.cbtnMinimize.ToolTipText = null;
            this.cbtnMinimize.ClickOn += new System.EventHandler(this.cbtnMinimize_ClickOn);
            // 
            // cbtnClose
            // 
            this.cbtnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cbtnClose.BackgroundImage = global::Triaxis_PC_Editor.Properties.Resources.Close;
            this.cbtnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cbtnClose.Location = new System.Drawing.Point(953, 11);
            this.cbtnClose.Name = "cbtnClose";
            this.cbtnClose.Size = new System.Drawing.Size(24, 22);
            this.cbtnClose.TabIndex = 279;
            this.cbtnClose.ToolTipText = null;
            this.cbtnClose.ClickOn += new System.EventHandler(this.cbtnClose_ClickOn);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(990, 560);
            this.Controls.Add(this.cbtnClose);
            this.Controls.Add(this.cbtnMinimize);
            this.Controls.Add(this.cbtnHelp);
            this.Controls.Add(this.cbtnInfo);
            this.Controls.Add(this.cbtnOptions);
            this.Controls.Add(this.cbtnRealtime);
            this.Controls.Add(this.cbtnCollapse);
            this.Controls.Add(this.cbtnListen);
            this.Controls.Add(this.cbtnStopListening);
            this.Controls.Add(this.cbtnSend);
            this.Controls.Add(this.cbtnSearch);
            this.Controls.Add(this.cbtnSaveAs);
            this.Controls.Add(this.cbtnSave);
            this.Controls.Add(this.cbtnOpenFile);
            this.Controls.Add(this.cswVersion);
            this.Controls.Add(this.sldCCDynamic);
            this.Controls.Add(this.sldCCPresence);
            this.Controls.Add(this.sldCCMaster);
            this.Controls.Add(this.sldCCLead2);
            this.Controls.Add(this.sldCCLead1);
            this.Controls.Add(this.sldCCBass);
            this.Controls.Add(this.sldCCMiddle);
            this.Controls.Add(this.sldCCTreble);
            this.Controls.Add(this.sldCCGain);
            this.Controls.Add(this.sldDynamic);
            this.Controls.Add(this.sldPresence);
            this.Controls.Add(this.sldMaster);
            this.Controls.Add(this.sldLead2);
            this.Controls.Add(this.sldLead1);
            this.Controls.Add(this.sldBass);
            this.Controls.Add(this.sldMiddle);
            this.Controls.Add(this.sldGain);
            this.Controls.Add(this.sldTreble);
            this.Controls.Add(this.lblExpressionValue);
            this.Controls.Add(this.lblControllerValue);
            this.Controls.Add(this.lblExpression);
            this.Controls.Add(this.lblController);
            this.Controls.Add(this.tkbExpression);
            this.Controls.Add(this.tkbController);
            this.Controls.Add(this.LblMidiIn);
            this.Controls.Add(this.lblMidiOut);
            this.Controls.Add(this.cbxMidiOut);
            this.Controls.Add(this.cbxMidiIn);
            this.Controls.Add(this.gpbSwitch);
            this.Controls.Add(this.lblPresetValue);
            this.Controls.Add(this.txtPresetEditValue);
            this.Controls.Add(this.lblProgramValue);
            this.Controls.Add(this.txtProgramEditValue);
            this.Controls.Add(this.btnEntr);
            this.Controls.Add(this.gbxToolBar);
            this.Controls.Add(this.btnProgramSet);
            this.Controls.Add(this.btnProgramRight);
            this.Controls.Add(this.btnProgramLeft);
            this.Controls.Add(this.btnPresetSet);
            this.Controls.Add(this.btnPresetRight);
            this.Controls.Add(this.btnPresetLeft);
            this.Controls.Add(this.lblPreset);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.gpbMode);
            this.Controls.Add(this.cbtnRealtimeBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "Triaxis PC Editor";
            this.TransparencyKey = System.Drawing.Color.LightGray;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmMain_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmMain_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmMain_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmMain_MouseUp);
            this.gpbSwitch.ResumeLayout(false);
            this.gpbSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreySw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreyFxLoop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedSw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenFxLoop)).EndInit();
            this.lblPresetValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpbPresetGlass)).EndInit();
            this.lblProgramValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpbProgramGlass)).EndInit();
            this.gbxToolBar.ResumeLayout(false);
            this.gbxToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tkbController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkbExpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayRhy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenLd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedLd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbRedLd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenLd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGreenRhy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowLd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowRhy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbYellowLd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayRhy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGrayLd22)).EndInit();
            this.gpbMode.ResumeLayout(false);
            this.gpbMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
