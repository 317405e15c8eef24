namespace CustomSlider
{
    partial class CSlider
    {
        /// <summary>
        /// Designer components container
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the control layout
        /// </summary>
        private void InitializeComponent()
        {
            this.pcbKnob = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pcbKnob)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbKnob
            // 
            this.pcbKnob.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pcbKnob.Image = global::CustomSlider.Properties.Resources.Vertical_Strip_Knob_51x27;
            this.pcbKnob.Location = new System.Drawing.Point(30, 143);
            this.pcbKnob.Name = "pcbKnob";
            this.pcbKnob.Size = new System.Drawing.Size(27, 51);
            this.pcbKnob.TabIndex = 0;
            this.pcbKnob.TabStop = false;
            this.pcbKnob.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseDown);
            this.pcbKnob.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseMove);
            this.pcbKnob.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pcbKnob_MouseUp);
            // 
            // CSlider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pcbKnob);
            this.Name = "CSlider";
            this.Size = new System.Drawing.Size(89, 200);
            ((System.ComponentModel.ISupportInitialize)(this.pcbKnob)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pcbKnob;
    }
}
