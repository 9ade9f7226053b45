namespace EvraBex
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.flowPanel_base = new System.Windows.Forms.FlowLayoutPanel();
            this.getScene_btn = new System.Windows.Forms.Button();
            this.getSensor_btn = new System.Windows.Forms.Button();
            this.getSchedule_btn = new System.Windows.Forms.Button();
            this.getSecurity_btn = new System.Windows.Forms.Button();
            this.getAlert_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.intercomImage_btn = new System.Windows.Forms.Button();
            this.doolockOpen_btn = new System.Windows.Forms.Button();
            this.intercomReject_btn = new System.Windows.Forms.Button();
            this.intercomOpen_btn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.logTxtBx = new System.Windows.Forms.RichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowPanel_base
            // 
            this.flowPanel_base.AutoScroll = true;
            this.flowPanel_base.BackColor = System.Drawing.SystemColors.Control;
            this.flowPanel_base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowPanel_base.Location = new System.Drawing.Point(3, 18);
            this.flowPanel_base.Name = "flowPanel_base";
            this.flowPanel_base.Size = new System.Drawing.Size(410, 505);
            this.flowPanel_base.TabIndex = 0;
            // 
            // getScene_btn
            // 
            this.getScene_btn.Location = new System.Drawing.Point(17, 35);
            this.getScene_btn.Name = "getScene_btn";
            this.getScene_btn.Size = new System.Drawing.Size(130, 47);
            this.getScene_btn.TabIndex = 0;
            this.getScene_btn.Text = "Get Scene List";
            this.getScene_btn.UseVisualStyleBackColor = true;
            this.getScene_btn.Click += new System.EventHandler(this.GetScene_btn_Click);
            // 
            // getSensor_btn
            // 
            this.getSensor_btn.Location = new System.Drawing.Point(17, 88);
            this.getSensor_btn.Name = "getSensor_btn";
            this.getSensor_btn.Size = new System.Drawing.Size(130, 47);
            this.getSensor_btn.TabIndex = 1;
            this.getSensor_btn.Text = "Get Sensor List";
            this.getSensor_btn.UseVisualStyleBackColor = true;
            this.getSensor_btn.Click += new System.EventHandler(this.GetSensor_btn_Click);
            // 
            // getSchedule_btn
            // 
            this.getSchedule_btn.Location = new System.Drawing.Point(17, 141);
            this.getSchedule_btn.Name = "getSchedule_btn";
            this.getSchedule_btn.Size = new System.Drawing.Size(130, 47);
            this.getSchedule_btn.TabIndex = 2;
            this.getSchedule_btn.Text = "Get Schedule List";
            this.getSchedule_btn.UseVisualStyleBackColor = true;
            this.getSchedule_btn.Click += new System.EventHandler(this.GetSchedule_btn_Click);
            // 
            // getSecurity_btn
            // 
            this.getSecurity_btn.Location = new System.Drawing.Point(17, 194);
            this.getSecurity_btn.Name = "getSecurity_btn";
            this.getSecurity_btn.Size = new System.Drawing.Size(130, 47);
            this.getSecurity_btn.TabIndex = 3;
            this.getSecurity_btn.Text = "Get Security List";
            this.getSecurity_btn.UseVisualStyleBackColor = true;
            this.getSecurity_btn.Click += new System.EventHandler(this.GetSecurity_btn_Click);
            // 
            // getAlert_btn
            // 
            this.getAlert_btn.Location = new System.Drawing.Point(17, 247);
            this.getAlert_btn.Name = "getAlert_btn";
            this.getAlert_btn.Size = new System.Drawing.Size(130, 47);
            this.getAlert_btn.TabIndex = 4;
            this.getAlert_btn.Text = "Get Alert List";
            this.getAlert_btn.UseVisualStyleBackColor = true;
            this.getAlert_btn.Click += new System.EventHandler(this.GetAlert_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.intercomImage_btn);
            this.groupBox1.Controls.Add(this.doolockOpen_btn);
            this.groupBox1.Controls.Add(this.intercomReject_btn);
            this.groupBox1.Controls.Add(this.intercomOpen_btn);
            this.groupBox1.Controls.Add(this.getScene_btn);
            this.groupBox1.Controls.Add(this.getAlert_btn);
            this.groupBox1.Controls.Add(this.getSensor_btn);
            this.groupBox1.Controls.Add(this.getSecurity_btn);
            this.groupBox1.Controls.Add(this.getSchedule_btn);
            this.groupBox1.Location = new System.Drawing.Point(14, 97);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(167, 526);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "API Methods";
            // 
            // intercomImage_btn
            // 
            this.intercomImage_btn.Location = new System.Drawing.Point(17, 406);
            this.intercomImage_btn.Name = "intercomImage_btn";
            this.intercomImage_btn.Size = new System.Drawing.Size(130, 47);
            this.intercomImage_btn.TabIndex = 8;
            this.intercomImage_btn.Text = "Last Intercom image";
            this.intercomImage_btn.UseVisualStyleBackColor = true;
            this.intercomImage_btn.Click += new System.EventHandler(this.IntercomImage_btn_Click);
            // 
            // doolockOpen_btn
            // 
            this.doolockOpen_btn.Location = new System.Drawing.Point(17, 459);
            this.doolockOpen_btn.Name = "doolockOpen_btn";
            this.doolockOpen_btn.Size = new System.Drawing.Size(130, 47);
            this.doolockOpen_btn.TabIndex = 7;
            this.doolockOpen_btn.Text = "Open smart door lock";
            this.doolockOpen_btn.UseVisualStyleBackColor = true;
            this.doolockOpen_btn.Click += new System.EventHandler(this.DoolockOpen_btn_Click);
            // 
            // intercomReject_btn
            // 
            this.intercomReject_btn.Location = new System.Drawing.Point(17, 353);
            this.intercomReject_btn.Name = "intercomReject_btn";
            this.intercomReject_btn.Size = new System.Drawing.Size(130, 47);
            this.intercomReject_btn.TabIndex = 6;
            this.intercomReject_btn.Text = "Intercom reject call";
            this.intercomReject_btn.UseVisualStyleBackColor = true;
            this.intercomReject_btn.Click += new System.EventHandler(this.IntercomReject_btn_Click);
            // 
            // intercomOpen_btn
            // 
            this.intercomOpen_btn.Location = new System.Drawing.Point(17, 300);
            this.intercomOpen_btn.Name = "intercomOpen_btn";
            this.intercomOpen_btn.Size = new System.Drawing.Size(130, 47);
            this.intercomOpen_btn.TabIndex = 5;
            this.intercomOpen_btn.Text = "Intercom open door";
            this.intercomOpen_btn.UseVisualStyleBackColor = true;
            this.intercomOpen_btn.Click += new System.EventHandler(this.IntercomOpen_btn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flowPanel_base);
            this.groupBox2.Location = new System.Drawing.Point(187, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(416, 526);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "API Response";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.logTxtBx);
            this.groupBox3.Location = new System.Drawing.Point(12, 631);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 180);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "JSON RESULT LOGS";
            // 
            // logTxtBx
            // 
            this.logTxtBx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logTxtBx.Location = new System.Drawing.Point(3, 18);
            this.logTxtBx.Name = "logTxtBx";
            this.logTxtBx.Size = new System.Drawing.Size(580, 159);
            this.logTxtBx.TabIndex = 0;
            this.logTxtBx.Text = "";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 819);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(615, 26);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(191, 20);
            this.toolStripStatusLabel1.Text = "Developed by RalroNia IRAN";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-35, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(260, 89);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(615, 845);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalroNia Touch Panel API / Demo ";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowPanel_base;
        private System.Windows.Forms.Button getScene_btn;
        private System.Windows.Forms.Button getSensor_btn;
        private System.Windows.Forms.Button getSchedule_btn;
        private System.Windows.Forms.Button getSecurity_btn;
        private System.Windows.Forms.Button getAlert_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox logTxtBx;
        private System.Windows.Forms.Button doolockOpen_btn;
        private System.Windows.Forms.Button intercomReject_btn;
        private System.Windows.Forms.Button intercomOpen_btn;
        private System.Windows.Forms.Button intercomImage_btn;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
