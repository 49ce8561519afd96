using System;
using System.Windows.Forms;

namespace Top_Trumps
{
    public partial class HelpWindow : Form
    {
        Game game1;

        public HelpWindow(ref Game game)
        {
            InitializeComponent();
            this.game1 = game;
            this.helpText.Text = game1.data.GetString_help();
        }

        //Close this form on okay button press
        private void exitHelp_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
