namespace CustomSlider
{
    partial class CMeter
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
            this.pnlMeter = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlMeter
            // 
            this.pnlMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMeter.Location = new System.Drawing.Point(0, 0);
            this.pnlMeter.Name = "pnlMeter";
            this.pnlMeter.Size = new System.Drawing.Size(12, 62);
            this.pnlMeter.TabIndex = 0;
            this.pnlMeter.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMeter_Paint);
            // 
            // CMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pnlMeter);
            this.Name = "CMeter";
            this.Size = new System.Drawing.Size(12, 62);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMeter;
    }
}
