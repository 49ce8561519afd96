using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IrrKlang;

namespace Top_Trumps {
    public class Game
    {
        GameWindow gameWindow;
        internal DataReader data;
        Card[] fullDeck;
        internal String[] gameInformation;
        internal HumanPlayer player;
        bool playerTurn;
        internal bool activeButtons;
        internal ComputerPlayer aiPlayer;
        System.Random rand;
        int gameTurn;
        bool gameOver;
        ISoundEngine bgMusic;

        //Initialises variables in Game
        internal void Initialise()
        {
            // Ten is the whole deck size. Shuffle, DealDeck and LoadData all assume exactly ten
            // cards.
            fullDeck = new Card[10];
            this.gameInformation = new String[10];
            this.rand = new Random();
            this.aiPlayer = new ComputerPlayer();
            this.player = new HumanPlayer();
            this.playerTurn = true;
            this.activeButtons = false;
            this.gameOver = false;

            // The log is filled before the data loads. A load that fails shows its error box and
            // ends the program.
            SetGameInformation();
            LoadData();
            SetupAudio();
        }

        //keep a reference to the gameWindow in game, to actively change things on
        internal void refWindow(ref GameWindow window) {
            this.gameWindow = window;
        }

        //Loads the data (Card info and String info) from the DataReader class
        void LoadData() {
            try {
                //The 4 text file locations ("Game Resources\\data.dat", "Game Resources\\highscores.dat", "Game Resources\\help.dat", "Game Resources\\about.dat")
                this.data = new DataReader("Game Resources\\data.dat", "Game Resources\\highscores.dat", "Game Resources\\help.dat", "Game Resources\\about.dat");
                this.data.LoadAllData();

                //pos = 8 as that is the first index of a Card (after all the miscelaneous text info)
                int pos = 8;
                for (int i = 0; i < 10; i++) {
                    fullDeck[i] = new Card();
                    fullDeck[i].SetCardID(this.data.GetString(pos)); pos++;
                    // String 1 is a common prefix joined with each card's own image name.
                    fullDeck[i].SetImageLocation(this.data.GetString(1), this.data.GetString(pos)); pos++;
                    fullDeck[i].SetValue(1, this.data.GetFloat(pos)); pos++;
                    fullDeck[i].SetValue(2, this.data.GetFloat(pos)); pos++;
                    fullDeck[i].SetValue(3, this.data.GetFloat(pos)); pos++;
                    fullDeck[i].SetValue(4, this.data.GetFloat(pos)); pos++;
                    fullDeck[i].SetValue(5, this.data.GetFloat(pos)); pos++;
                    fullDeck[i].SetValue(6, this.data.GetFloat(pos)); pos++;
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Data File Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Without all ten cards no game can be dealt, so the program ends here.
                Environment.Exit(1);
            }
        }

        //Action Performed when New Game, is selected
        internal void SetUpNewGame()
        {
            // The turn count and whose turn it is are reset on every new game. The player always
            // leads the first round.
            this.gameTurn = 0;
            this.playerTurn = true;

            //set the player and aiPlayer decks to empty
            player.ClearHand();
            aiPlayer.ClearHand();

            //Shuffle and deal the deck.
            Shuffle();
            DealDeck();

            this.gameOver = false;

            this.gameWindow.UpdatePlayerDisplayFields(player.GetPlayerName(), playerTurn, player.GetHandSize(), aiPlayer.GetHandSize(), gameTurn);
        }

        //Shuffles the Deck
        private void Shuffle()
        {
            Card[] tempDeck = new Card[10]; //tempDeck contains the temporarily shuffled deck
            bool[] alreadyInDeck = new bool[10]; //which places in the deck have been filled in the shuffled deck.
            for (int i = 0; i < 10; i++) { alreadyInDeck[i] = false; }

            int linearPos = 0; //linearPos acts as a linear progress of the tempDeck, marking down the next index to be filled
            while (linearPos < 10)
            {
                //Generate a random number between 0 and 9.
                int rndNum = rand.Next(0, 10);

                //If that index has not been filled in the shuffled deck
                if (!alreadyInDeck[rndNum])
                {
                    //Card from index rndNum is put into index linearPos in tempDeck
                    tempDeck[linearPos] = this.fullDeck[rndNum];

                    //That index of fullDeck is now marked filled.
                    alreadyInDeck[rndNum] = true;

                    //The next linearPos is selected.
                    linearPos++;
                }
            }
            // The shuffled array replaces fullDeck. Later shuffles start from the previous order,
            // which does not matter for the result.
            this.fullDeck = tempDeck;
        }

        //distributes the deck between the Human Player and the CPU player 50/50
        void DealDeck()
        {
            // Alternate dealing gives even positions to the player and odd ones to the computer,
            // five each.
            for (int i = 0; i < 5; i++) {
                player.AddCardToHand(this.fullDeck[i * 2]);
                aiPlayer.AddCardToHand(this.fullDeck[i * 2 + 1]);
            }
        }

        //generates the starting text for the game information box
        void SetGameInformation()
        {
            this.gameInformation[0] = "Welcome to Top Trumps!";
            this.gameInformation[1] = "Click File -> New Game, to start the game.";
            for (int i = 2; i < 10; i++) {
                this.gameInformation[i] = "";
            }
        }

        //Gameconsole for Top Trumps (without command Pattern)
        internal void GameCode()
        {
            do
            {
                // This is checked first, so a game that ended on the player's own round, won or
                // lost, goes straight to EndGame without another round.
                if (gameOver) { break; }
                //Display the user card in the "User Card" Panel
                DisplayPlayerCard();
                if (playerTurn)
                {
                    MessageBox.Show("It's your turn. Choose a value", "Choose a value", MessageBoxButtons.OK);
                    GameInfoUpdate("It's your turn. Choose a value!");
                    activeButtons = true;
                }
                else
                {
                    MessageBox.Show("It's the computers turn. Please wait...", "Please wait", MessageBoxButtons.OK);
                    GameInfoUpdate("It's the computers turn. Please wait...");
                    //Activate the AI player to choose a value
                    AIChoiceOfValue();
                    if (gameOver) { break; }
                }
            } while (!activeButtons);

            // EndGame only runs from here. A game ended by the player's own click only reaches it
            // on the next GameCode call.
            if (gameOver) { EndGame(); }
        }

        //Performed when game has ended.
        void EndGame()
        {
            //Outcome of game. playerWon is true if the player won, else false.
            bool playerWon = player.GetHandSize() > 0 ? true : false;

            //The player still holds cards, ie the player has won
            if (playerWon)
            {
                MessageBox.Show("Congratulations! You have won all the cards, and more importantly, WON THE GAME!", "WINNER", MessageBoxButtons.OK);
                GameInfoUpdate("Congrats, you have won the game!");
                MessageBox.Show("You beat the computer in " + gameTurn + " turns.", "Congratulations", MessageBoxButtons.OK);

                //Perform the Highscore function, as win was obtained
                Highscore newHighscore = new Highscore(this, player.GetPlayerName(), gameTurn, playerWon);
                newHighscore.Show();
                GameInfoUpdate("To play again, start a new game!");
            }
            else //The player has lost
            {
                MessageBox.Show("Tough Luck! You have lost all your cards, and more importantly, LOST THE GAME!", "LOSER", MessageBoxButtons.OK);
                GameInfoUpdate("Tough luck, you have lost the game!");
                MessageBox.Show("You lost to the computer in " + gameTurn + " turns.", "", MessageBoxButtons.OK);

                //Perform the Highscore function, as no win was obtained it will perform anyway, but not give the player a place in the highscores
                Highscore newHighscore = new Highscore(this, player.GetPlayerName(), gameTurn, playerWon);
                newHighscore.Show();
                GameInfoUpdate("To play again, start a new game!");
            }
        }

        //CPU chooses a random value between 1 and 6, then passes the value to a method to determine the winner.
        void AIChoiceOfValue()
        {
            // Next has an exclusive upper bound, so this gives 1 to 6, matching the six card
            // values.
            int randomValue = rand.Next(1, 7);
            CompareCardValues(randomValue, false);
        }

        //Determines Who won the round, distributes cards, updates gameturn information.
        internal void CompareCardValues(int valueNumber, bool humanPlayer)
        {
            // Both top cards are peeked before anything is dequeued. These references are the ones
            // re-added to the winner's hand after removal.
            Card playersCard = this.player.PeekAtTopCard(); //Top card in Human player's deck - The player's card
            Card aiPlayersCard = this.aiPlayer.PeekAtTopCard(); //Top card in Computer player's deck - The Computer's card
            if (humanPlayer)
            {
                MessageBox.Show("You played " + playersCard.GetCardID() + ", Computer played " + aiPlayersCard.GetCardID(), 
                    "You chose the \"" + data.GetString(valueNumber + 1) + "\" score!", MessageBoxButtons.OK);
                GameInfoUpdate("You played \"" + data.GetString(valueNumber + 1) + "\"!");
                MessageBox.Show("Your score: " + playersCard.GetValue(valueNumber) + ", Computer score: " 
                    + aiPlayersCard.GetValue(valueNumber), "Scores", MessageBoxButtons.OK);
                GameInfoUpdate("Your score: " + playersCard.GetValue(valueNumber) + ", Computer score: "
                    + aiPlayersCard.GetValue(valueNumber));
            }
            else
            {
                MessageBox.Show("Computer played " + aiPlayersCard.GetCardID() + ", you played " + playersCard.GetCardID(), 
                    "Computer chose the \"" + data.GetString(valueNumber + 1) + "\" score!", MessageBoxButtons.OK);
                GameInfoUpdate("Computer played \"" + data.GetString(valueNumber + 1) + "\"!");
                MessageBox.Show("Computer score: " + aiPlayersCard.GetValue(valueNumber) + ", Player score: " 
                    + playersCard.GetValue(valueNumber), "Scores", MessageBoxButtons.OK);
                GameInfoUpdate("Computer score: " + aiPlayersCard.GetValue(valueNumber) + ", Player score: "
                    + playersCard.GetValue(valueNumber));
            }

            //Compare the two card's values, to decide the winner
            if (playersCard.GetValue(valueNumber) > aiPlayersCard.GetValue(valueNumber))
            {
                MessageBox.Show("Congratulations. You gained the " + aiPlayersCard.GetCardID() + " card!", 
                    "You won the hand!", MessageBoxButtons.OK);
                GameInfoUpdate("You WON the round!");
                GameInfoUpdate(aiPlayersCard.GetCardID() + " card gained!");

                //As you've won the round, remove the two cards of the array.
                player.RemoveCurrentCard();
                aiPlayer.RemoveCurrentCard();

                //If the pc now has no cards, then the game is over.
                this.gameOver = (aiPlayer.GetHandSize() == 0)?true:false;

                //Add both cards into the player's deck, as he was victorious.
                player.AddCardToHand(playersCard);
                player.AddCardToHand(aiPlayersCard);

                //As the player won the round, he gets to go first.
                playerTurn = true;
            }
            else
            {
                MessageBox.Show("Tough luck. You lost the " + playersCard.GetCardID() + " card!", "You lost the hand!",
                    MessageBoxButtons.OK);
                GameInfoUpdate("You LOST the round!");
                GameInfoUpdate(playersCard.GetCardID() + " card lost!");

                //As you've lost the round, remove the two cards of the array.
                player.RemoveCurrentCard();
                aiPlayer.RemoveCurrentCard();

                //If the player now has no cards, then the game is over.
                this.gameOver = (player.GetHandSize() == 0) ? true : false;

                aiPlayer.AddCardToHand(aiPlayersCard);
                aiPlayer.AddCardToHand(playersCard);

                //As the player lost, the computer gets to go first.
                playerTurn = false;
            }
            //At the end of one round, increment the gameTurn counter
            gameTurn += 1;

            this.gameWindow.UpdatePlayerDisplayFields(this.player.GetPlayerName(), playerTurn, player.GetHandSize(), aiPlayer.GetHandSize(), gameTurn);
        }

        //Gets the front objects of the current deck of the player, and displays them in the "cardPanel" Panel
        void DisplayPlayerCard()
        {
            Card playerTopCard = player.PeekAtTopCard();
            this.gameWindow.UpdateCardValues(playerTopCard.GetImageLocation(), playerTopCard.GetValue(1),
                                playerTopCard.GetValue(2), playerTopCard.GetValue(3), 
                                playerTopCard.GetValue(4), playerTopCard.GetValue(5), playerTopCard.GetValue(6));
        }

        //Updates the "gameInformation" box (Recent Point Scores that are displayed in the actual GUI box "gameInformation"
        void GameInfoUpdate(String line)
        {
            //print in the reverse order, i.e gameInfo[9] = gameInfo[8], gameInfo[8] = gameInfo[7] ... gameInfo[1] = gameInfo[0]
            for (int i = 9; i > 0; i--)
            {
                gameInformation[i] = gameInformation[i - 1];
            }
            //Since gameInformation[0] = gameInformation[-1] does not exist, manually set gameInformation[0]
            gameInformation[0] = line;

            gameWindow.UpdateDisplayFields();
        }

        //Sets up the background music that will be played at the start
        void SetupAudio()
        {
            // One engine serves the whole session. StopMusic and PlayMusic reuse it rather than
            // creating new ones.
            bgMusic = new ISoundEngine();
            PlayMusic();
        }

        //StopMusic is performed in the "Mute Sound" Command
        internal void StopMusic()
        {
            bgMusic.StopAllSounds();
        }

        //PlayMusic is performed in the "Turn On Sound" Command
        internal void PlayMusic()
        {
            // The second argument loops the track, so it plays until StopAllSounds is called.
            bgMusic.Play2D("Game Resources\\109040_zelda_gerudo_valley_vs_big.mp3", true);
        }

        //Exit the Game
        internal void ExitApp()
        {
            MessageBox.Show("Thank you for playing!", "Bye Bye", MessageBoxButtons.OK);
            Application.Exit();
        }
    }
}
