using System;
using System.Linq;
using System.Windows.Forms;

namespace Top_Trumps
{
    public partial class Highscore : Form
    {
        Game game1;

        public Highscore()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This constructor only views the table. It shows "n/a" and changes no entries.
        /// </summary>
        public Highscore(ref Game game) : this()
        {
            this.game1 = game;
            this.SetHighscoreNamesAndValues();
            this.SetPlayerPosition("n/a");
        }

        public Highscore(Game game, string playerName, int turns, bool playerWon) : this()
        {
            this.game1 = game;
            // The rank is worked out from the table as already loaded, before LoadAllData runs
            // again below.
            this.SetPlayerPosition(playerName, DeterminePlayerPos(turns), turns, playerWon);
            game1.data.LoadAllData();
            this.SetHighscoreNamesAndValues();
        }

        //If the player won and reached one of the 5 ranks in the Highscores, a change must be made.
        private void SetPlayerPosition(string playerName, int rank, int turns, bool playerWon)
        {
            // Rank r has its name at index 2r-1 and its turns at 2r. For example, rank 3 uses
            // indices 5 and 6. Index 0 is a non-score string.
            int posInHslistFile = rank * 2 - 1; //index of string that should contain playerName (see below)
            // Rank 0 means the score did not beat any of the five entries. A loss never places,
            // whatever the turn count.
            if (rank == 0 || !playerWon) {
                this.playerPosInHighscore.Text = "Sorry, you didn't place in the highscores!";
            } else {
                //As the player reached a rank, the player must be placed into the highscores, and update the text file
                string strTurns = ((turns < 10) ? ("0" + Convert.ToString(turns)) : Convert.ToString(turns)); //convert turns int to string and add a zero at the start if turns is lower than 10
                this.UpdateHighscoresDataArray(playerName, rank, posInHslistFile, strTurns);
                this.SetHighscoreNamesAndValues(); //reload text in textboxes, to reflect the change made in Highscores Datafile
                this.SetPlayerPosition("Congratulations! You got rank " + Convert.ToString(rank) + "!"); //set the final text that shows the players highscore rank
            }
        }

        //How high the players score placed, iteratively passed down the loop, until the player turns is less than or equal to index 2*i (index is the index of the next higher score's score)
        private int DeterminePlayerPos(int turns)
        {
            //i = 1 to 5, each rank position
            for (int i = 1; i <= 5; i++) {
                //highscores[2*i] is the turns int from textfile of highscore rank [i]
                if (turns <= Convert.ToInt32(game1.data.GetString_highscore(2*i))) {
                    return i;
                }
            }
            //Failed to reach right place in highscores
            return 0;
        }

        //Changes High-score Text Arraylist to refect change that occurs in actual datafile
        private void UpdateHighscoresDataArray(string playerName, int rank, int num, string strTurns)
        {
            switch (rank) { //rank of player's highscore (lower is better)
                case 1:
                    game1.data.highscores[10] = game1.data.highscores[8];
                    game1.data.highscores[9] = game1.data.highscores[7];
                    game1.data.highscores[8] = game1.data.highscores[6];
                    game1.data.highscores[7] = game1.data.highscores[5];
                    game1.data.highscores[6] = game1.data.highscores[4];
                    game1.data.highscores[5] = game1.data.highscores[3];
                    game1.data.highscores[4] = game1.data.highscores[2];
                    game1.data.highscores[3] = game1.data.highscores[1];
                    game1.data.WriteToHighscore(num, playerName);
                    game1.data.WriteToHighscore(num + 1, strTurns);
                    break;
                case 2:
                    game1.data.highscores[10] = game1.data.highscores[8];
                    game1.data.highscores[9] = game1.data.highscores[7];
                    game1.data.highscores[8] = game1.data.highscores[6];
                    game1.data.highscores[7] = game1.data.highscores[5];
                    game1.data.highscores[6] = game1.data.highscores[4];
                    game1.data.highscores[5] = game1.data.highscores[3];
                    game1.data.WriteToHighscore(num, playerName);
                    game1.data.WriteToHighscore(num + 1, strTurns);
                    break;
                case 3:
                    game1.data.highscores[10] = game1.data.highscores[8];
                    game1.data.highscores[9] = game1.data.highscores[7];
                    game1.data.highscores[8] = game1.data.highscores[6];
                    game1.data.highscores[7] = game1.data.highscores[5];
                    game1.data.WriteToHighscore(num, playerName);
                    game1.data.WriteToHighscore(num + 1, strTurns);
                    break;
                case 4:
                    game1.data.highscores[10] = game1.data.highscores[8];
                    game1.data.highscores[9] = game1.data.highscores[7];
                    game1.data.WriteToHighscore(num, playerName);
                    game1.data.WriteToHighscore(num + 1, strTurns);
                    break;
                // Rank 5 has no lower entry to move, so the old last entry is simply replaced.
                case 5:
                    game1.data.WriteToHighscore(num, playerName);
                    game1.data.WriteToHighscore(num + 1, strTurns);
                    break;
                // Only ranks 1 to 5 reach this method, because SetPlayerPosition filters out rank
                // 0.
                default:
                    MessageBox.Show("Warning: default case thrown in highscore re-arrange");
                    break;
            }
        }

        //Set the player's position text
        private void SetPlayerPosition(string text)
        {
            this.playerPosInHighscore.Text = text;
        }

        //The starting index of names in "highscores" ArrayList is always 1, due to the first string being a miscelleaneous one not corresponding to a highscore
        //The starting index of the turns corresponding to the names in "highscores" ArrayList is always 2
        private void SetHighscoreNamesAndValues()
        {
            //Starting index for the Player's Names
            int indexStart = 1;
            //Set the Names and Corresponding Turn Results
            this.highscore1.Text = game1.data.GetString_highscore(indexStart);
            this.highscoreValue1.Text = game1.data.GetString_highscore(indexStart + 1) + " turns";
            this.highscore2.Text = game1.data.GetString_highscore(indexStart + 2);
            this.highscoreValue2.Text = game1.data.GetString_highscore(indexStart + 3) + " turns";
            this.highscore3.Text = game1.data.GetString_highscore(indexStart + 4);
            this.highscoreValue3.Text = game1.data.GetString_highscore(indexStart + 5) + " turns";
            this.highscore4.Text = game1.data.GetString_highscore(indexStart + 6);
            this.highscoreValue4.Text = game1.data.GetString_highscore(indexStart + 7) + " turns";
            this.highscore5.Text = game1.data.GetString_highscore(indexStart + 8);
            this.highscoreValue5.Text = game1.data.GetString_highscore(indexStart + 9) + " turns";
        }

        //Close this form on okay button press
        private void exitHighscore_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
