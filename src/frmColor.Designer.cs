namespace TakeColor
{
    partial class frmColor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColor));
            this.textBox_RGB = new System.Windows.Forms.TextBox();
            this.textBox_16jz = new System.Windows.Forms.TextBox();
            this.textBox_10jz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_rgb = new System.Windows.Forms.Button();
            this.btn_10jz = new System.Windows.Forms.Button();
            this.btn_16jz = new System.Windows.Forms.Button();
            this.pictureBox_color = new System.Windows.Forms.PictureBox();
            this.pictureBox_get = new System.Windows.Forms.PictureBox();
            this.cb_level = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssl_url = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl_version = new System.Windows.Forms.ToolStripStatusLabel();
            this.cb_magnifying = new System.Windows.Forms.CheckBox();
            this.pictureBox_magnifying = new System.Windows.Forms.PictureBox();
            this.timer_magnifying = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_get)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_magnifying)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_RGB
            // 
            this.textBox_RGB.Location = new System.Drawing.Point(103, 20);
            this.textBox_RGB.Name = "textBox_RGB";
            this.textBox_RGB.Size = new System.Drawing.Size(100, 21);
            this.textBox_RGB.TabIndex = 1;
            // 
            // textBox_16jz
            // 
            this.textBox_16jz.Location = new System.Drawing.Point(103, 75);
            this.textBox_16jz.Name = "textBox_16jz";
            this.textBox_16jz.Size = new System.Drawing.Size(100, 21);
            this.textBox_16jz.TabIndex = 2;
            // 
            // textBox_10jz
            // 
            this.textBox_10jz.Location = new System.Drawing.Point(103, 48);
            this.textBox_10jz.Name = "textBox_10jz";
            this.textBox_10jz.Size = new System.Drawing.Size(100, 21);
            this.textBox_10jz.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "10进制：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(53, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "16进制：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(60, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "RGB值：";
            // 
            // btn_rgb
            // 
            this.btn_rgb.Location = new System.Drawing.Point(209, 20);
            this.btn_rgb.Name = "btn_rgb";
            this.btn_rgb.Size = new System.Drawing.Size(40, 23);
            this.btn_rgb.TabIndex = 8;
            this.btn_rgb.Text = "复制";
            this.btn_rgb.UseVisualStyleBackColor = true;
            this.btn_rgb.Click += new System.EventHandler(this.btn_rgb_Click);
            // 
            // btn_10jz
            // 
            this.btn_10jz.Location = new System.Drawing.Point(209, 48);
            this.btn_10jz.Name = "btn_10jz";
            this.btn_10jz.Size = new System.Drawing.Size(40, 23);
            this.btn_10jz.TabIndex = 8;
            this.btn_10jz.Text = "复制";
            this.btn_10jz.UseVisualStyleBackColor = true;
            this.btn_10jz.Click += new System.EventHandler(this.btn_10jz_Click);
            // 
            // btn_16jz
            // 
            this.btn_16jz.Location = new System.Drawing.Point(209, 75);
            this.btn_16jz.Name = "btn_16jz";
            this.btn_16jz.Size = new System.Drawing.Size(40, 23);
            this.btn_16jz.TabIndex = 8;
            this.btn_16jz.Text = "复制";
            this.btn_16jz.UseVisualStyleBackColor = true;
            this.btn_16jz.Click += new System.EventHandler(this.btn_16jz_Click);
            // 
            // pictureBox_color
            // 
            this.pictureBox_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_color.Location = new System.Drawing.Point(14, 64);
            this.pictureBox_color.Name = "pictureBox_color";
            this.pictureBox_color.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_color.TabIndex = 9;
            this.pictureBox_color.TabStop = false;
            // 
            // pictureBox_get
            // 
            this.pictureBox_get.Image = global::TakeColor.Properties.Resources.getcolor_1;
            this.pictureBox_get.Location = new System.Drawing.Point(14, 24);
            this.pictureBox_get.Name = "pictureBox_get";
            this.pictureBox_get.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_get.TabIndex = 5;
            this.pictureBox_get.TabStop = false;
            this.pictureBox_get.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_get_MouseDown);
            this.pictureBox_get.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_get_MouseUp);
            // 
            // cb_level
            // 
            this.cb_level.AutoSize = true;
            this.cb_level.Checked = true;
            this.cb_level.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_level.Location = new System.Drawing.Point(55, 105);
            this.cb_level.Name = "cb_level";
            this.cb_level.Size = new System.Drawing.Size(96, 16);
            this.cb_level.TabIndex = 10;
            this.cb_level.Text = "始终位于顶层";
            this.cb_level.UseVisualStyleBackColor = true;
            this.cb_level.CheckedChanged += new System.EventHandler(this.cb_level_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssl_url,
            this.toolStripStatusLabel1,
            this.tssl_version});
            this.statusStrip1.Location = new System.Drawing.Point(0, 170);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(271, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssl_url
            // 
            this.tssl_url.Name = "tssl_url";
            this.tssl_url.Size = new System.Drawing.Size(77, 17);
            this.tssl_url.Text = "www.colorpicker.example";
            this.tssl_url.Click += new System.EventHandler(this.tssl_url_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(93, 17);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // tssl_version
            // 
            this.tssl_version.Name = "tssl_version";
            this.tssl_version.Size = new System.Drawing.Size(86, 17);
            this.tssl_version.Text = "当前版本:1.0.0";
            this.tssl_version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_magnifying
            // 
            this.cb_magnifying.AutoSize = true;
            this.cb_magnifying.Location = new System.Drawing.Point(55, 128);
            this.cb_magnifying.Name = "cb_magnifying";
            this.cb_magnifying.Size = new System.Drawing.Size(60, 16);
            this.cb_magnifying.TabIndex = 12;
            this.cb_magnifying.Text = "放大镜";
            this.cb_magnifying.UseVisualStyleBackColor = true;
            this.cb_magnifying.CheckedChanged += new System.EventHandler(this.cb_magnifying_CheckedChanged);
            // 
            // pictureBox_magnifying
            // 
            this.pictureBox_magnifying.Location = new System.Drawing.Point(159, 105);
            this.pictureBox_magnifying.Name = "pictureBox_magnifying";
            this.pictureBox_magnifying.Size = new System.Drawing.Size(90, 62);
            this.pictureBox_magnifying.TabIndex = 13;
            this.pictureBox_magnifying.TabStop = false;
            // 
            // timer_magnifying
            // 
            this.timer_magnifying.Tick += new System.EventHandler(this.timer_magnifying_Tick);
            // 
            // frmColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(271, 192);
            this.Controls.Add(this.pictureBox_magnifying);
            this.Controls.Add(this.cb_magnifying);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.cb_level);
            this.Controls.Add(this.pictureBox_color);
            this.Controls.Add(this.btn_16jz);
            this.Controls.Add(this.btn_10jz);
            this.Controls.Add(this.btn_rgb);
            this.Controls.Add(this.pictureBox_get);
            this.Controls.Add(this.textBox_RGB);
            this.Controls.Add(this.textBox_16jz);
            this.Controls.Add(this.textBox_10jz);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "取色器 V1.0.0";
            this.Load += new System.EventHandler(this.frmColor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_get)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_magnifying)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBox_RGB;
        private System.Windows.Forms.TextBox textBox_16jz;
        private System.Windows.Forms.TextBox textBox_10jz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_rgb;
        private System.Windows.Forms.Button btn_10jz;
        private System.Windows.Forms.Button btn_16jz;
        private System.Windows.Forms.PictureBox pictureBox_color;
        private System.Windows.Forms.CheckBox cb_level;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssl_url;
        private System.Windows.Forms.ToolStripStatusLabel tssl_version;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.PictureBox pictureBox_get;
        private System.Windows.Forms.CheckBox cb_magnifying;
        private System.Windows.Forms.PictureBox pictureBox_magnifying;
        private System.Windows.Forms.Timer timer_magnifying;
    }
}
