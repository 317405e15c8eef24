namespace CustomSlider
{
    partial class CSliderTriaxisCC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sldMain = new CustomSlider.CSliderTriaxis();
            this.lblControlValue = new System.Windows.Forms.Label();
            this.lblControlTitle = new System.Windows.Forms.Label();
            this.btnControlLeft = new System.Windows.Forms.Button();
            this.btnControlRight = new System.Windows.Forms.Button();
            this.pcbScrew1 = new System.Windows.Forms.PictureBox();
            this.pcbScrew2 = new System.Windows.Forms.PictureBox();
            this.pcbScrew3 = new System.Windows.Forms.PictureBox();
            this.tpbControlGlass = new CustomSlider.TrasnparentPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpbControlGlass)).BeginInit();
            this.SuspendLayout();
            // 
            // sldMain
            // 
            this.sldMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.sldMain.Location = new System.Drawing.Point(0, 0);
            this.sldMain.Name = "sldMain";
            this.sldMain.ShowBorder = false;
            this.sldMain.ShowScrews = false;
            this.sldMain.Size = new System.Drawing.Size(67, 174);
            this.sldMain.TabIndex = 0;
            this.sldMain.WorkingMode = CustomSlider.CSliderTriaxis.Mode.To;
            this.sldMain.SliderChanged += new System.EventHandler(this.sldMain_SliderChanged);
            this.sldMain.SliderScroll += new System.EventHandler(this.sldMain_SliderScroll);
            // 
            // lblControlValue
            // 
            this.lblControlValue.BackColor = System.Drawing.Color.Black;
            this.lblControlValue.Font = new System.Drawing.Font("Let's go Digital", 20F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlValue.ForeColor = System.Drawing.Color.Lime;
            this.lblControlValue.Location = new System.Drawing.Point(0, 195);
            this.lblControlValue.Name = "lblControlValue";
            this.lblControlValue.Size = new System.Drawing.Size(67, 45);
            this.lblControlValue.TabIndex = 1;
            this.lblControlValue.Text = "000";
            this.lblControlValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblControlTitle
            // 
            this.lblControlTitle.ForeColor = System.Drawing.Color.White;
            this.lblControlTitle.Location = new System.Drawing.Point(0, 240);
            this.lblControlTitle.Name = "lblControlTitle";
            this.lblControlTitle.Size = new System.Drawing.Size(67, 19);
            this.lblControlTitle.TabIndex = 3;
            this.lblControlTitle.Text = "CONTROL";
            this.lblControlTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnControlLeft
            // 
            this.btnControlLeft.BackgroundImage = global::CustomSlider.Properties.Resources.TriangleArrow_Right_svg_16_L;
            this.btnControlLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnControlLeft.Location = new System.Drawing.Point(1, 259);
            this.btnControlLeft.Name = "btnControlLeft";
            this.btnControlLeft.Size = new System.Drawing.Size(21, 20);
            this.btnControlLeft.TabIndex = 4;
            this.btnControlLeft.UseVisualStyleBackColor = true;
            this.btnControlLeft.Click += new System.EventHandler(this.btnControlLeft_Click);
            // 
            // btnControlRight
            // 
            this.btnControlRight.BackgroundImage = global::CustomSlider.Properties.Resources.TriangleArrow_Right_svg_16;
            this.btnControlRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnControlRight.Location = new System.Drawing.Point(43, 259);
            this.btnControlRight.Name = "btnControlRight";
            this.btnControlRight.Size = new System.Drawing.Size(21, 20);
            this.btnControlRight.TabIndex = 5;
            this.btnControlRight.UseVisualStyleBackColor = true;
            this.btnControlRight.Click += new System.EventHandler(this.btnControlRight_Click);
            // 
            // pcbScrew1
            // 
            this.pcbScrew1.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew1.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew1.Location = new System.Drawing.Point(53, 3);
            this.pcbScrew1.Name = "pcbScrew1";
            this.pcbScrew1.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew1.TabIndex = 7;
            this.pcbScrew1.TabStop = false;
            // 
            // pcbScrew2
            // 
            this.pcbScrew2.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew2.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew2.Location = new System.Drawing.Point(2, 3);
            this.pcbScrew2.Name = "pcbScrew2";
            this.pcbScrew2.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew2.TabIndex = 8;
            this.pcbScrew2.TabStop = false;
            // 
            // pcbScrew3
            // 
            this.pcbScrew3.BackColor = System.Drawing.Color.Transparent;
            this.pcbScrew3.BackgroundImage = global::CustomSlider.Properties.Resources.Screw_Small2;
            this.pcbScrew3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbScrew3.Location = new System.Drawing.Point(27, 264);
            this.pcbScrew3.Name = "pcbScrew3";
            this.pcbScrew3.Size = new System.Drawing.Size(10, 10);
            this.pcbScrew3.TabIndex = 9;
            this.pcbScrew3.TabStop = false;
            // 
            // tpbControlGlass
            // 
            this.tpbControlGlass.Image = global::CustomSlider.Properties.Resources.Glass_Other;
            this.tpbControlGlass.Location = new System.Drawing.Point(0, 195);
            this.tpbControlGlass.Name = "tpbControlGlass";
            this.tpbControlGlass.Size = new System.Drawing.Size(67, 45);
            this.tpbControlGlass.TabIndex = 2;
            this.tpbControlGlass.TabStop = false;
            // 
            // CSliderTriaxisCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pcbScrew3);
            this.Controls.Add(this.pcbScrew2);
            this.Controls.Add(this.pcbScrew1);
            this.Controls.Add(this.btnControlRight);
            this.Controls.Add(this.btnControlLeft);
            this.Controls.Add(this.lblControlTitle);
            this.Controls.Add(this.tpbControlGlass);
            this.Controls.Add(this.lblControlValue);
            this.Controls.Add(this.sldMain);
            this.Name = "CSliderTriaxisCC";
            this.Size = new System.Drawing.Size(67, 280);
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbScrew3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpbControlGlass)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CSliderTriaxis sldMain;
        private System.Windows.Forms.Label lblControlValue;
        private TrasnparentPictureBox tpbControlGlass;
        private System.Windows.Forms.Label lblControlTitle;
        private System.Windows.Forms.Button btnControlLeft;
        private System.Windows.Forms.Button btnControlRight;
        private System.Windows.Forms.PictureBox pcbScrew1;
        private System.Windows.Forms.PictureBox pcbScrew2;
        private System.Windows.Forms.PictureBox pcbScrew3;
    }
}
