using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Top_Trumps;
using Xunit;

namespace TopTrumps.Tests
{
    // One test a job of shared/JOBS.md, through Game and GameWindow joined as Program.Main joins them.
    public class JobTests
    {
        static readonly string[] PlayerInformation = { "playerNameField", "inControlValue", "playerNoOfCardsValue", "computerNoOfCardsValue", "turnNumber" };

        [Fact]
        public void StartShowsValueNamesWelcomeLinesAndPlaceholderImage()
        {
            Harness.StartGame(out GameWindow window);

            Assert.Equal(new[] { "Strength", "Speed", "Intelligence", "Agility", "Popularity", "Danger" },
                Enumerable.Range(1, 6).Select(i => Harness.Text(window, "valueName" + i)));
            Assert.Equal("Welcome to Top Trumps!", Harness.Text(window, "gameInfoLine1"));
            Assert.Equal("Click File -> New Game, to start the game.", Harness.Text(window, "gameInfoLine2"));
            Assert.True(File.Exists(((PictureBox)Harness.Find(window, "currentCardImage")).ImageLocation));
        }

        [Fact]
        public void NameTypedOnTheWelcomeScreenIsShownOnceAGameStarts()
        {
            Harness.StartGame(out GameWindow window);
            Stopwatch waited = Stopwatch.StartNew();
            while (!Application.OpenForms.OfType<WelcomeScreen>().Any() && waited.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            WelcomeScreen welcome = Harness.OpenForm<WelcomeScreen>();
            Harness.Find(welcome, "playerName").Text = "Ann";
            ((Button)Harness.Find(welcome, "startButton")).PerformClick();

            Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem"));

            Assert.Equal("Ann", Harness.Text(window, "playerNameField"));
            Assert.True(welcome.IsDisposed);
        }

        [Fact]
        public void NewGameDealsFiveCardsEachAndShowsTheTopCard()
        {
            Game game = Harness.StartGame(out GameWindow window);
            game.player.SetPlayerName("Ann");

            Assert.Equal(new[] { "Choose a value" }, Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem")));

            Assert.Equal(new[] { "Ann", "Player", "5", "5", "0" }, PlayerInformation.Select(name => Harness.Text(window, name)));
            Card top = game.player.PeekAtTopCard();
            Assert.Equal(new[] { top.GetValue(1) + "/ 20", top.GetValue(4) + "/ 20", top.GetValue(5) + "/100", top.GetValue(6) + "/ 10" },
                new[] { 1, 4, 5, 6 }.Select(i => Harness.Text(window, "value" + i)));
            Assert.Equal(top.GetImageLocation(), ((PictureBox)Harness.Find(window, "currentCardImage")).ImageLocation);
            string[] data = File.ReadAllLines("Game Resources/data.dat");
            int line = Array.IndexOf(data, top.GetCardID());
            Assert.Equal(data.Skip(line + 2).Take(6), Enumerable.Range(1, 6).Select(i => top.GetValue(i).ToString()));
            Assert.True(File.Exists("Game Resources/" + data[line + 1]));
            Assert.Equal(10, Enumerable.Range(0, 5).SelectMany(i => new[] { game.player.RemoveCurrentCard(), game.aiPlayer.RemoveCurrentCard() })
                .Select(card => card.GetCardID()).Distinct().Count());
        }

        [Fact]
        public void UseButtonPlaysARoundOnlyOnThePlayersTurn()
        {
            Game game = Harness.StartGame(out GameWindow window);
            Assert.Empty(Harness.CloseBoxes(() => Harness.ClickUse(window, 3)));

            Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem"));
            Harness.Deal(game.player, 10, 7);
            Harness.Deal(game.aiPlayer, 5, 6);
            Assert.Equal(new[] { "You chose the \"Intelligence\" score!", "Scores", "You won the hand!", "Choose a value" },
                Harness.CloseBoxes(() => Harness.ClickUse(window, 3)));

            Assert.Equal(new[] { "Player", "3", "1", "1" }, PlayerInformation.Skip(1).Select(name => Harness.Text(window, name)));
            Assert.Equal(new[] { "It's your turn. Choose a value!", "Card 5 card gained!", "You WON the round!", "Your score: 10, Computer score: 5", "You played \"Intelligence\"!" },
                Enumerable.Range(1, 5).Select(i => Harness.Text(window, "gameInfoLine" + i)));
            Assert.Equal(new float[] { 7, 10, 5 }, Harness.Hand(game.player));
        }

        [Fact]
        public void WinningGameEndsInTheHighscoreWindowWithTheFirstRank()
        {
            Game game = Harness.StartGame(out GameWindow window);
            game.player.SetPlayerName("Ann");
            Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem"));
            Harness.Deal(game.player, 20, 20, 20, 20, 20);
            Harness.Deal(game.aiPlayer, 1, 1, 1, 1, 1);

            for (int round = 1; round < 5; round++) { Harness.CloseBoxes(() => Harness.ClickUse(window, round)); }
            Assert.Equal(new[] { "You chose the \"Popularity\" score!", "Scores", "You won the hand!", "WINNER", "Congratulations" },
                Harness.CloseBoxes(() => Harness.ClickUse(window, 5)));

            Assert.Equal("Congratulations! You got rank 1!", Harness.Text(Harness.OpenForm<Highscore>(), "playerPosInHighscore"));
            Assert.Equal(new[] { "Ann", "05", "Alice", "05", "Bob", "08", "Carol", "10", "Dave", "12" },
                File.ReadAllLines("Game Resources/highscores.dat").Skip(1));
        }

        [Fact]
        public void HighscoresMenuShowsTheTableAndChangesNothing()
        {
            Harness.StartGame(out GameWindow window);
            string before = File.ReadAllText("Game Resources/highscores.dat");

            Harness.ClickMenu(window, "highscoresToolStripMenuItem");

            Highscore highscore = Harness.OpenForm<Highscore>();
            Assert.Equal(new[] { "Alice", "05 turns", "Eve", "15 turns", "n/a" },
                new[] { "highscore1", "highscoreValue1", "highscore5", "highscoreValue5", "playerPosInHighscore" }.Select(name => Harness.Text(highscore, name)));
            Assert.Equal(before, File.ReadAllText("Game Resources/highscores.dat"));
        }

        [Fact]
        public void SoundMenuStopsAndRestartsTheSessionsMusic()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Harness.StartGame(out GameWindow window);
                Harness.ClickMenu(window, "disableSoundToolStripMenuItem");
                Harness.ClickMenu(window, "enableSoundToolStripMenuItem");
            }
            finally { Console.SetOut(console); }

            string track = "Game Resources\\109040_zelda_gerudo_valley_vs_big.mp3";
            Assert.Equal(new[] { "playing " + track + " (looped)", "stopped " + track, "playing " + track + " (looped)" },
                output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Substring(line.IndexOf(": ") + 2)));
        }

        [Theory]
        [InlineData("howToPlayToolStripMenuItem", "helpText", "exitHelp", "help.dat")]
        [InlineData("aboutToolStripMenuItem", "aboutText", "exitAbout", "about.dat")]
        public void HelpMenuWindowShowsItsFileAndClosesOnItsButton(string menuItem, string textLabel, string button, string file)
        {
            Harness.StartGame(out GameWindow window);

            Harness.ClickMenu(window, menuItem);

            Form shown = Application.OpenForms.Cast<Form>().Single(form => form.Controls.Find(textLabel, true).Any());
            Assert.Equal(File.ReadAllText("Game Resources/" + file), Harness.Text(shown, textLabel));
            ((Button)Harness.Find(shown, button)).PerformClick();
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ExitSaysGoodbyeAndClosesTheWindow()
        {
            Harness.StartGame(out GameWindow window);

            Assert.Equal(new[] { "Bye Bye" }, Harness.CloseBoxes(() => Harness.ClickMenu(window, "exitToolStripMenuItem")));

            Assert.True(window.IsDisposed);
            // Application.Exit has left a quit message in the queue: let it go before the next test's message boxes.
            Application.DoEvents();
        }

        [Fact]
        public void MissingDataFileShowsTheDataFileErrorBox()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TopTrumps.Tests.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process child = Process.Start(start))
            {
                Assert.Equal("Data File Error", child.StandardOutput.ReadToEnd().Trim());
                child.WaitForExit();
            }
        }
    }
}
