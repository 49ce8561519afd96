using System;
using System.Windows.Forms;

namespace Top_Trumps
{
    public partial class AboutWindow : Form
    {
        Game game1;

        public AboutWindow(ref Game game)
        {
            InitializeComponent();
            this.game1 = game;
            this.aboutText.Text = game1.data.GetString_about();
        }

        //Close this form on okay button press
        private void exitAbout_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
