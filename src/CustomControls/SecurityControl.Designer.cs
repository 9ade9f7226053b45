namespace EvraBex.CustomControls
{
    partial class SecurityControl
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
            this.securityItem = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // securityItem
            // 
            this.securityItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.securityItem.Location = new System.Drawing.Point(3, 3);
            this.securityItem.Name = "securityItem";
            this.securityItem.Size = new System.Drawing.Size(194, 120);
            this.securityItem.TabIndex = 2;
            this.securityItem.Text = "Security Name";
            this.securityItem.UseVisualStyleBackColor = true;
            // 
            // SecurityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.securityItem);
            this.Name = "SecurityControl";
            this.Size = new System.Drawing.Size(200, 126);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button securityItem;
    }
}
