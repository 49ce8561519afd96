using System;
using System.Windows.Forms;

namespace Top_Trumps
{
    public partial class WelcomeScreen : Form
    {
        Game game1;

        public WelcomeScreen(ref Game game)
        {
            InitializeComponent();
            this.game1 = game;
        }

        //Hand the typed name to the game's player and close this form
        private void startButton_Click(object sender, EventArgs e)
        {
            game1.player.SetPlayerName(this.playerName.Text);
            Close();
        }
    }
}
