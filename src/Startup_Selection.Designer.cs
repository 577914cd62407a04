namespace WindowsFormsApplication2
{
    partial class Startup_Selection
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
            this.But_open_existing = new System.Windows.Forms.Button();
            this.but_empty_config = new System.Windows.Forms.Button();
            this.but_download_defaults = new System.Windows.Forms.Button();
            this.cb_startup_choice = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // But_open_existing
            // 
            this.But_open_existing.Location = new System.Drawing.Point(14, 12);
            this.But_open_existing.Name = "But_open_existing";
            this.But_open_existing.Size = new System.Drawing.Size(111, 41);
            this.But_open_existing.TabIndex = 0;
            this.But_open_existing.Text = "Open Existing Configuration";
            this.But_open_existing.UseVisualStyleBackColor = true;
            this.But_open_existing.Click += new System.EventHandler(this.But_open_existing_Click);
            // 
            // but_empty_config
            // 
            this.but_empty_config.Location = new System.Drawing.Point(131, 12);
            this.but_empty_config.Name = "but_empty_config";
            this.but_empty_config.Size = new System.Drawing.Size(110, 41);
            this.but_empty_config.TabIndex = 1;
            this.but_empty_config.Text = "Empty Configuration";
            this.but_empty_config.UseVisualStyleBackColor = true;
            this.but_empty_config.Click += new System.EventHandler(this.but_empty_config_Click);
            // 
            // but_download_defaults
            // 
            this.but_download_defaults.Location = new System.Drawing.Point(247, 12);
            this.but_download_defaults.Name = "but_download_defaults";
            this.but_download_defaults.Size = new System.Drawing.Size(110, 41);
            this.but_download_defaults.TabIndex = 2;
            this.but_download_defaults.Text = "Download Defaults";
            this.but_download_defaults.UseVisualStyleBackColor = true;
            this.but_download_defaults.Click += new System.EventHandler(this.but_download_defaults_Click);
            // 
            // cb_startup_choice
            // 
            this.cb_startup_choice.FormattingEnabled = true;
            this.cb_startup_choice.Items.AddRange(new object[] {
            "Open",
            "Empty",
            "Download"});
            this.cb_startup_choice.Location = new System.Drawing.Point(29, 24);
            this.cb_startup_choice.Name = "cb_startup_choice";
            this.cb_startup_choice.Size = new System.Drawing.Size(81, 21);
            this.cb_startup_choice.TabIndex = 3;
            this.cb_startup_choice.Visible = false;
            // 
            // Startup_Selection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(366, 65);
            this.ControlBox = false;
            this.Controls.Add(this.cb_startup_choice);
            this.Controls.Add(this.but_download_defaults);
            this.Controls.Add(this.but_empty_config);
            this.Controls.Add(this.But_open_existing);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Startup_Selection";
            this.ShowInTaskbar = false;
            this.Text = "What would you like to do ?";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Startup_Selection_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button But_open_existing;
        private System.Windows.Forms.Button but_empty_config;
        private System.Windows.Forms.Button but_download_defaults;
        private System.Windows.Forms.ComboBox cb_startup_choice;
    }
}
