namespace CustomSlider
{
    partial class CSwitch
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
            this.pcbSwitchRight = new System.Windows.Forms.PictureBox();
            this.pcbSwitchLeft = new System.Windows.Forms.PictureBox();
            this.lblV1 = new System.Windows.Forms.Label();
            this.lblV2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSwitchRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSwitchLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbSwitchRight
            // 
            this.pcbSwitchRight.BackgroundImage = global::CustomSlider.Properties.Resources.SwitchRight;
            this.pcbSwitchRight.Location = new System.Drawing.Point(25, 0);
            this.pcbSwitchRight.Name = "pcbSwitchRight";
            this.pcbSwitchRight.Size = new System.Drawing.Size(70, 25);
            this.pcbSwitchRight.TabIndex = 1;
            this.pcbSwitchRight.TabStop = false;
            this.pcbSwitchRight.Click += new System.EventHandler(this.pcbSwitchRight_Click);
            // 
            // pcbSwitchLeft
            // 
            this.pcbSwitchLeft.BackgroundImage = global::CustomSlider.Properties.Resources.SwitchLeft;
            this.pcbSwitchLeft.Location = new System.Drawing.Point(25, 0);
            this.pcbSwitchLeft.Name = "pcbSwitchLeft";
            this.pcbSwitchLeft.Size = new System.Drawing.Size(70, 25);
            this.pcbSwitchLeft.TabIndex = 0;
            this.pcbSwitchLeft.TabStop = false;
            this.pcbSwitchLeft.Click += new System.EventHandler(this.pcbSwitchLeft_Click);
            // 
            // lblV1
            // 
            this.lblV1.ForeColor = System.Drawing.Color.White;
            this.lblV1.Location = new System.Drawing.Point(0, 0);
            this.lblV1.Name = "lblV1";
            this.lblV1.Size = new System.Drawing.Size(25, 25);
            this.lblV1.TabIndex = 2;
            this.lblV1.Text = "V1";
            this.lblV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV2
            // 
            this.lblV2.ForeColor = System.Drawing.Color.White;
            this.lblV2.Location = new System.Drawing.Point(96, 0);
            this.lblV2.Name = "lblV2";
            this.lblV2.Size = new System.Drawing.Size(25, 25);
            this.lblV2.TabIndex = 3;
            this.lblV2.Text = "V2";
            this.lblV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.Controls.Add(this.lblV2);
            this.Controls.Add(this.lblV1);
            this.Controls.Add(this.pcbSwitchRight);
            this.Controls.Add(this.pcbSwitchLeft);
            this.Name = "CSwitch";
            this.Size = new System.Drawing.Size(120, 25);
            ((System.ComponentModel.ISupportInitialize)(this.pcbSwitchRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSwitchLeft)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pcbSwitchLeft;
        private System.Windows.Forms.PictureBox pcbSwitchRight;
        private System.Windows.Forms.Label lblV1;
        private System.Windows.Forms.Label lblV2;
    }
}
