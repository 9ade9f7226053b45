namespace EvraBex.CustomControls
{
    partial class AlertControl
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
            this.alertItem = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // alertItem
            // 
            this.alertItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.alertItem.Location = new System.Drawing.Point(3, 3);
            this.alertItem.Name = "alertItem";
            this.alertItem.Size = new System.Drawing.Size(194, 120);
            this.alertItem.TabIndex = 1;
            this.alertItem.Text = "Alert Name";
            this.alertItem.UseVisualStyleBackColor = true;
            // 
            // AlertControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.alertItem);
            this.Name = "AlertControl";
            this.Size = new System.Drawing.Size(200, 126);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button alertItem;
    }
}
