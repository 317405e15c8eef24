using System.Windows.Forms;

namespace CustomSlider
{
    public partial class CSliderTriaxis
    {
        private System.ComponentModel.IContainer components = null;

        private Panel pnlSlider;
        private Panel pnlLabel;
        private Panel pnlDisplay;
        private PictureBox pcbKnob;
        private Label lblTitle;
        private Label lblDisplay;
        private PictureBox pcbScrew1;
        private PictureBox pcbScrew2;
        private PictureBox pcbScrew3;
        private PictureBox pcbScrew4;
        private TrasnparentPictureBox tpbGlass;
        private CMeter mtrMain;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.pnlSlider = new System.Windows.Forms.Panel();
            this.mtrMain = new CustomSlider.CMeter();
            this.pcbScrew2 = new System.Windows.Forms.PictureBox();
            this.pcbScrew1 = new System.Windows.Forms.PictureBox();
            this.pcbKnob = new System.Windows.Forms.PictureBox();
            this.pnlLabel = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.tpbGlass = new CustomSlider.TrasnparentPictureBox();
            this.pcbScrew3 = new System.Windows.Forms.PictureBox();
            this.pcbScrew4 = new System.Windows.Forms.PictureBox();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.pnlSlider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbKnob)).BeginInit();
            this.pnlLabel.SuspendLayout();
            this.pnlDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpbGlass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSlider
            // 
            this.pnlSlider.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnlSlider.Controls.Add(this.mtrMain);
            this.pnlSlider.Controls.Add(this.pcbScrew2);
            this.pnlSlider.Controls.Add(this.pcbScrew1);
            this.pnlSlider.Controls.Add(this.pcbKnob);
            this.pnlSlider.Location = new System.Drawing.Point(0, 86);
            this.pnlSlider.Name = "pnlSlider";
            this.pnlSlider.Size = new System.Drawing.Size(67, 89);
            this.pnlSlider.TabIndex = 0;
            this.pnlSlider.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSlider_Paint);
            // 
            // mtrMain
            // 
            this.mtrMain.BackColor = System.Drawing.Color.Black;
            this.mtrMain.Location = new System.Drawing.Point(10, 12);
            this.mtrMain.Name = "mtrMain";
            this.mtrMain.Size = new System.Drawing.Size(12, 62);
            this.mtrMain.TabIndex = 4;
            this.mtrMain.Value = 0;
            // 
            // pcbScrew2
            // 
            this.pcbScrew2.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew2.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew2.Location = new System.Drawing.Point(53, 77);
            this.pcbScrew2.Name = "pcbScrew2";
            this.pcbScrew2.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew2.TabIndex = 3;
            this.pcbScrew2.TabStop = false;
            // 
            // pcbScrew1
            // 
            this.pcbScrew1.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew1.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew1.Location = new System.Drawing.Point(2, 77);
            this.pcbScrew1.Name = "pcbScrew1";
            this.pcbScrew1.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew1.TabIndex = 2;
            this.pcbScrew1.TabStop = false;
            // 
            // pcbKnob
            // 
            this.pcbKnob.Image = global::CustomSlider.Properties.Resources.Vertical_Strip_Knob_Small;
            this.pcbKnob.Location = new System.Drawing.Point(25, 59);
            this.pcbKnob.Name = "pcbKnob";
            this.pcbKnob.Size = new System.Drawing.Size(15, 28);
            this.pcbKnob.TabIndex = 0;
            this.pcbKnob.TabStop = false;
            this.pcbKnob.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseDown);
            this.pcbKnob.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseMove);
            this.pcbKnob.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseUp);
            this.pcbKnob.Move += new System.EventHandler(this.pcbKnob_Move);
            // 
            // pnlLabel
            // 
            this.pnlLabel.BackColor = System.Drawing.SystemColors.Control;
            this.pnlLabel.Controls.Add(this.lblTitle);
            this.pnlLabel.Location = new System.Drawing.Point(0, 66);
            this.pnlLabel.Name = "pnlLabel";
            this.pnlLabel.Size = new System.Drawing.Size(67, 20);
            this.pnlLabel.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(67, 20);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "DEFAULT";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDisplay
            // 
            this.pnlDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnlDisplay.Controls.Add(this.tpbGlass);
            this.pnlDisplay.Controls.Add(this.pcbScrew3);
            this.pnlDisplay.Controls.Add(this.pcbScrew4);
            this.pnlDisplay.Controls.Add(this.lblDisplay);
            this.pnlDisplay.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDisplay.Location = new System.Drawing.Point(0, 0);
            this.pnlDisplay.Name = "pnlDisplay";
            this.pnlDisplay.Size = new System.Drawing.Size(65, 66);
            this.pnlDisplay.TabIndex = 1;
            // 
            // tpbGlass
            // 
            this.tpbGlass.Image = global::CustomSlider.Properties.Resources.Glass_Other;
            this.tpbGlass.Location = new System.Drawing.Point(0, 15);
            this.tpbGlass.Name = "tpbGlass";
            this.tpbGlass.Size = new System.Drawing.Size(67, 51);
            this.tpbGlass.TabIndex = 8;
            this.tpbGlass.TabStop = false;
            // 
            // pcbScrew3
            // 
            this.pcbScrew3.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew3.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew3.Location = new System.Drawing.Point(2, 2);
            this.pcbScrew3.Name = "pcbScrew3";
            this.pcbScrew3.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew3.TabIndex = 7;
            this.pcbScrew3.TabStop = false;
            // 
            // pcbScrew4
            // 
            this.pcbScrew4.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew4.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew4.Location = new System.Drawing.Point(53, 2);
            this.pcbScrew4.Name = "pcbScrew4";
            this.pcbScrew4.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew4.TabIndex = 6;
            this.pcbScrew4.TabStop = false;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.Black;
            this.lblDisplay.Font = new System.Drawing.Font("Let\'s go Digital", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(0, 15);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(67, 51);
            this.lblDisplay.TabIndex = 0;
            this.lblDisplay.Text = "0.0";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CSliderTriaxis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlDisplay);
            this.Controls.Add(this.pnlLabel);
            this.Controls.Add(this.pnlSlider);
            this.Name = "CSliderTriaxis";
            this.Size = new System.Drawing.Size(65, 174);
            this.pnlSlider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbKnob)).EndInit();
            this.pnlLabel.ResumeLayout(false);
            this.pnlDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpbGlass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
