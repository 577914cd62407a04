/*
 * Checks that clicking each startup button makes startup_choice return that button's index, with a
 * timer clicking the button after startup_choice has begun.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication2
{
    public class Startup_Selection_Tests
    {
        [Theory]
        [InlineData("But_open_existing", 0)]
        [InlineData("but_empty_config", 1)]
        [InlineData("but_download_defaults", 2)]
        public void Clicked_button_hands_back_its_index(String button, Int32 index)
        {
            Startup_Selection startup_selection = new Startup_Selection();
            startup_selection.Show();
            // A Windows Forms timer ticks on the UI thread, so the click only happens if
            // startup_choice processes messages while it waits.
            Timer timer = new Timer();
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                ((Button)startup_selection.Controls.Find(button, false)[0]).PerformClick();
            };
            timer.Start();
            Assert.Equal(index, startup_selection.startup_choice());
            startup_selection.Close();
        }
    }
}
