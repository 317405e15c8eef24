namespace CustomSlider
{
    partial class CButton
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
            this.tpcbCover = new TrasnparentPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.tpcbCover)).BeginInit();
            this.SuspendLayout();
            // 
            // tpcbCover
            // 
            this.tpcbCover.BackColor = System.Drawing.Color.Transparent;
            this.tpcbCover.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tpcbCover.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpcbCover.Image = global::CustomSlider.Properties.Resources.MouseOver_border;
            this.tpcbCover.Location = new System.Drawing.Point(0, 0);
            this.tpcbCover.Name = "tpcbCover";
            this.tpcbCover.Size = new System.Drawing.Size(24, 22);
            this.tpcbCover.TabIndex = 0;
            this.tpcbCover.TabStop = false;
            this.tpcbCover.Visible = false;
            this.tpcbCover.Click += new System.EventHandler(this.tpcbCover_Click);
            this.tpcbCover.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tpcbCover_MouseDown);
            this.tpcbCover.MouseLeave += new System.EventHandler(this.tpcbCover_MouseLeave);
            this.tpcbCover.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tpcbCover_MouseUp);
            // 
            // CButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.Controls.Add(this.tpcbCover);
            this.Name = "CButton";
            this.Size = new System.Drawing.Size(24, 22);
            this.EnabledChanged += new System.EventHandler(this.CButton_EnabledChanged);
            this.MouseEnter += new System.EventHandler(this.CButton_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this.tpcbCover)).EndInit();
            this.ResumeLayout(false);
        }

        private TrasnparentPictureBox tpcbCover;
    }
}
