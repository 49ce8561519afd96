using System;
using System.IO;
using System.Linq;
using Top_Trumps;
using Xunit;

namespace TopTrumps.Tests
{
    // The rules that the jobs rest on: who takes a round, how a game ends, where a win places.
    public class RuleTests
    {
        [Fact]
        public void TieGoesToTheComputerWhichPlaysItsTurnsUntilItLosesARound()
        {
            Game game = Harness.StartGame(out GameWindow window);
            Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem"));
            Harness.Deal(game.player, 5, 9, 8);
            Harness.Deal(game.aiPlayer, 5, 1);

            Assert.Equal(new[] { "You lost the hand!", "Please wait", "You won the hand!", "Choose a value" },
                Harness.CloseBoxes(() => Harness.ClickUse(window, 2)).Where(caption => caption.IndexOf("score", StringComparison.OrdinalIgnoreCase) < 0));

            Assert.Equal(new[] { "Player", "2" }, new[] { Harness.Text(window, "inControlValue"), Harness.Text(window, "turnNumber") });
            Assert.Equal(new float[] { 8, 9, 1 }, Harness.Hand(game.player));
            Assert.Equal(new float[] { 5, 5 }, Harness.Hand(game.aiPlayer));
        }

        [Fact]
        public void LosingTheLastCardEndsTheGameAtOnceAndNeverPlaces()
        {
            Game game = Harness.StartGame(out GameWindow window);
            Harness.CloseBoxes(() => Harness.ClickMenu(window, "newGameToolStripMenuItem"));
            Harness.Deal(game.player, 3);
            Harness.Deal(game.aiPlayer, 4, 1, 1, 1, 1, 1, 1, 1, 1);
            string before = File.ReadAllText("Game Resources/highscores.dat");

            Assert.Equal(new[] { "You chose the \"Strength\" score!", "Scores", "You lost the hand!", "LOSER", "" },
                Harness.CloseBoxes(() => Harness.ClickUse(window, 1)));

            Assert.Equal("1", Harness.Text(window, "turnNumber"));
            Assert.Equal("Sorry, you didn't place in the highscores!", Harness.Text(Harness.OpenForm<Highscore>(), "playerPosInHighscore"));
            Assert.Equal(before, File.ReadAllText("Game Resources/highscores.dat"));
        }

        [Theory]
        [InlineData(9, "Congratulations! You got rank 3!", "Alice 05 Bob 08 Zed 09 Carol 10 Dave 12")]
        [InlineData(15, "Congratulations! You got rank 5!", "Alice 05 Bob 08 Carol 10 Dave 12 Zed 15")]
        [InlineData(16, "Sorry, you didn't place in the highscores!", "Alice 05 Bob 08 Carol 10 Dave 12 Eve 15")]
        public void WinTakesTheRankOfTheFirstEntryItMatchesAndMovesTheRestDown(int turns, string position, string table)
        {
            Game game = Harness.StartGame(out GameWindow window);

            Highscore highscore = new Highscore(game, "Zed", turns, true);

            Assert.Equal(position, Harness.Text(highscore, "playerPosInHighscore"));
            Assert.Equal(table, string.Join(" ", File.ReadAllLines("Game Resources/highscores.dat").Skip(1)));
            Assert.Equal(table.Split(' ')[4], Harness.Text(highscore, "highscore3"));
        }
    }
}
