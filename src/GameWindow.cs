using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Top_Trumps
{
    public partial class GameWindow : Form
    {
        #region GameWindow Variables

        private Game game1;
        private bool firstLoad = true;

        #endregion

        #region GameWindow Methods

        /// <summary>
        /// This constructor neither sets game1 nor starts the timer, so the welcome screen is never
        /// opened from a window built this way.
        /// </summary>
        public GameWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="game">Passes in the game class</param>
        public GameWindow(ref Game game)
        {
            // game1 must be set, and InitializeComponent must run, before the two setup calls
            // below. Those calls read game1 and write to the designer-created labels.
            this.game1 = game;

            InitializeComponent();

            ConstructorMethod_SetCardValueNames();
            ConstructorMethod_SetGameInfoValues();

            // The designer sets the interval to 1000 ms, so the welcome screen opens about one
            // second after this window is built. The timer is not stopped afterwards; later ticks
            // do nothing because of the firstLoad check.
            gameTimer.Enabled = true; // This enables the timer that will load the welcome screen once this screen is loaded.
        }

        /// <summary>
        /// ConstructorMethod that sets the value names on the current card area
        /// </summary>
        private void ConstructorMethod_SetCardValueNames()
        {
            // Columns 2 to 7 of game1.data map in order onto valueName1 to valueName6, matching
            // the useValue1 to useValue6 rows.
            this.valueName1.Text = this.game1.data.GetString(2);
            this.valueName2.Text = this.game1.data.GetString(3);
            this.valueName3.Text = this.game1.data.GetString(4);
            this.valueName4.Text = this.game1.data.GetString(5);
            this.valueName5.Text = this.game1.data.GetString(6);
            this.valueName6.Text = this.game1.data.GetString(7);
        }

        /// <summary>
        /// ConstructorMethod that is used to set the initial game information once the game is run.
        /// </summary>
        private void ConstructorMethod_SetGameInfoValues()
        {
            this.gameInfoLine1.Text = this.game1.gameInformation[0];
            this.gameInfoLine1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gameInfoLine2.Text = this.game1.gameInformation[1];
            this.gameInfoLine3.Text = this.game1.gameInformation[2];
            this.gameInfoLine4.Text = this.game1.gameInformation[3];
            this.gameInfoLine5.Text = this.game1.gameInformation[4];
            this.gameInfoLine6.Text = this.game1.gameInformation[5];
            this.gameInfoLine7.Text = this.game1.gameInformation[6];
            this.gameInfoLine8.Text = this.game1.gameInformation[7];
            this.gameInfoLine9.Text = this.game1.gameInformation[8];
            this.gameInfoLine10.Text = this.game1.gameInformation[9];
        }


        #endregion

        #region Event Handling Methods

        #region Menu Events

        /// <summary>
        /// Sets up a new game and interacts with the game logic
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void newGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new game must be set up before GameCode runs the next step.
            game1.SetUpNewGame();
            game1.GameCode();
        }

        private void highscoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passing by ref lets the called window replace this.game1 itself, not only use the
            // same Game object.
            Highscore highscore1 = new Highscore(ref this.game1);
            highscore1.Show();
        }

        /// <summary>
        /// Passes control of exiting the app to the GameClass.
        /// </summary>
        /// <param name="sender">Button Object</param>
        /// <param name="e">EventArgs object</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the application is left to the Game object rather than this form.
            game1.ExitApp();
        }

        private void enableSoundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.game1.PlayMusic();
        }

        private void disableSoundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.game1.StopMusic();
        }

        private void howToPlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HelpWindow helpWindow1 = new HelpWindow(ref this.game1);
            helpWindow1.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutWindow aboutWindow1 = new AboutWindow(ref this.game1);
            aboutWindow1.Show();
        }
        #endregion

        private void useValue1_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                // The flag is cleared before the comparison, so a second click on any Use button
                // is ignored until the game logic sets activeButtons again.
                this.game1.activeButtons = false;
                // The number passed, 1 to 6, must match the button's row on the card. The same
                // pattern repeats in the five handlers below.
                this.game1.CompareCardValues(1, true);
                this.game1.GameCode();
            }
        }

        private void useValue2_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                this.game1.activeButtons = false;
                this.game1.CompareCardValues(2, true);
                this.game1.GameCode();
            }
        }

        private void useValue3_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                this.game1.activeButtons = false;
                this.game1.CompareCardValues(3, true);
                this.game1.GameCode();
            }
        }

        private void useValue4_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                this.game1.activeButtons = false;
                this.game1.CompareCardValues(4, true);
                this.game1.GameCode();
            }
        }

        private void useValue5_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                this.game1.activeButtons = false;
                this.game1.CompareCardValues(5, true);
                this.game1.GameCode();
            }
        }

        private void useValue6_Click(object sender, EventArgs e)
        {
            if (this.game1.activeButtons)
            {
                this.game1.activeButtons = false;
                this.game1.CompareCardValues(6, true);
                this.game1.GameCode();
            }
        }

        /// <summary>
        /// This method is allows the game to wait one second before checking if the welcome screen form has been instantiated and opens it
        /// </summary>
        /// <param name="sender">Timer object</param>
        /// <param name="e">EventArgs object</param>
        private void gameTimer_Tick(object sender, EventArgs e)
        {
            // This is true only until the first tick opens the welcome screen.
            if (this.firstLoad == true)
            {
                WelcomeScreen welcomeScreen1 = new WelcomeScreen(ref this.game1);
                welcomeScreen1.Show();

                this.firstLoad = false; // This sets the variable to false, so that the welcome screen is only opened once.
            }
        }
        #endregion

        #region Developer Created Methods

        /// <summary>
        /// This method updates the Current Card panel
        /// </summary>
        /// <param name="location">This is the location of the image file of the card image</param>
        /// <param name="value1">This is the first value of the card</param>
        /// <param name="value2">This is the second value of the card</param>
        /// <param name="value3">This is the third value of the card</param>
        /// <param name="value4">This is the fourth value of the card</param>
        /// <param name="value5">This is the fifth value of the card</param>
        /// <param name="value6">This is the sixth value of the card</param>
        internal void UpdateCardValues(string location, float value1, float value2, float value3, float value4, float value5, float value6)
        {
            // The image is set before the try block, so it still updates if the value text fails.
            this.currentCardImage.ImageLocation = location;

            try
            {
                // Each slot has a fixed scale shown after the number: 20, 20, 20, 20, 100 and 10.
                // The padded "/ 20" and "/ 10" line up with "/100" under TopRight alignment. For
                // example, 7.5 shows as "7.5/ 20". Convert.ToString uses the current culture, so
                // the decimal separator can differ.
                this.value1.Text = Convert.ToString(value1) + "/ 20";
                this.value2.Text = Convert.ToString(value2) + "/ 20";
                this.value3.Text = Convert.ToString(value3) + "/ 20";
                this.value4.Text = Convert.ToString(value4) + "/ 20";
                this.value5.Text = Convert.ToString(value5) + "/100";
                this.value6.Text = Convert.ToString(value6) + "/ 10";
            }
            catch (Exception doesntMatter)
            {
                MessageBox.Show(doesntMatter.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                
                // On failure all six slots show "0.0" with no scale, whatever values were passed.
                this.value1.Text = "0.0";
                this.value2.Text = "0.0";
                this.value3.Text = "0.0";
                this.value4.Text = "0.0";
                this.value5.Text = "0.0";
                this.value6.Text = "0.0";
            }
        }

        /// <summary>
        /// This method updates the fields that is in the Game Information panel
        /// </summary>
        internal void UpdateDisplayFields()
        {
            this.gameInfoLine1.Text = this.game1.gameInformation[0];
            this.gameInfoLine2.Text = this.game1.gameInformation[1];
            this.gameInfoLine3.Text = this.game1.gameInformation[2];
            this.gameInfoLine4.Text = this.game1.gameInformation[3];
            this.gameInfoLine5.Text = this.game1.gameInformation[4];
            this.gameInfoLine6.Text = this.game1.gameInformation[5];
            this.gameInfoLine7.Text = this.game1.gameInformation[6];
            this.gameInfoLine8.Text = this.game1.gameInformation[7];
            this.gameInfoLine9.Text = this.game1.gameInformation[8];
            this.gameInfoLine10.Text = this.game1.gameInformation[9];
        }

        /// <summary>
        /// This method updates the fields that is in the Player Information panel
        /// </summary>
        /// <param name="playerName">This is the name of the player</param>
        /// <param name="playerTurn">This indicates whether the player or computer has control of the game</param>
        /// <param name="playerHandSize">This indicates how many cards the player holds</param>
        /// <param name="compHandSize">This indicates how many cards the comoputer holds</param>
        /// <param name="gameTurn">This indicates how many turns have been completed</param>
        internal void UpdatePlayerDisplayFields(string playerName, bool playerTurn, int playerHandSize, int compHandSize, int gameTurn)
        {
            // true shows "Player" and false shows "Computer".
            this.inControlValue.Text = (playerTurn == true ? "Player" : "Computer");
            this.playerNoOfCardsValue.Text = Convert.ToString(playerHandSize);
            this.computerNoOfCardsValue.Text = Convert.ToString(compHandSize);
            this.turnNumber.Text = Convert.ToString(gameTurn);
            this.playerNameField.Text = playerName;
        }

        #endregion
    }
}
