/*
 * Each of the three buttons stores its choice as index 0, 1 or 2 in a hidden combo box, and
 * startup_choice waits until one is set and then returns that index.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication2
{
    public partial class Startup_Selection : Form
    {
        public Startup_Selection()
        {
            InitializeComponent();
        }

        private void But_open_existing_Click(object sender, EventArgs e)
        {
            this.cb_startup_choice.SelectedIndex = 0;
        }
        
        private void but_empty_config_Click(object sender, EventArgs e)
        {
            this.cb_startup_choice.SelectedIndex = 1;
        }

        private void but_download_defaults_Click(object sender, EventArgs e)
        {
            this.cb_startup_choice.SelectedIndex = 2;
        }
        public Int32 startup_choice()
        {
            // The hidden combo box's Text stays empty until a button sets SelectedIndex, so this
            // loop keeps the form painting and handling clicks while it waits.
            while (cb_startup_choice.Text == "")
            {
                this.Refresh();
                Application.DoEvents();
            }

            return cb_startup_choice.SelectedIndex;
        }
        private void Startup_Selection_Load(object sender, EventArgs e)
        {

        }
    }
}
