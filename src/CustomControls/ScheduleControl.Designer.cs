namespace EvraBex.CustomControls
{
    partial class ScheduleControl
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

        private void InitializeComponent()
        {
            this.scheduleItem = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // scheduleItem
            // 
            this.scheduleItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scheduleItem.Location = new System.Drawing.Point(3, 3);
            this.scheduleItem.Name = "scheduleItem";
            this.scheduleItem.Size = new System.Drawing.Size(194, 120);
            this.scheduleItem.TabIndex = 1;
            this.scheduleItem.Text = "Schedule Name";
            this.scheduleItem.UseVisualStyleBackColor = true;
            // 
            // ScheduleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scheduleItem);
            this.Name = "ScheduleControl";
            this.Size = new System.Drawing.Size(200, 126);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button scheduleItem;
    }
}
