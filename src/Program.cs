using System;
using System.Windows.Forms;

namespace Top_Trumps
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //New game, so instantiate
            Game game = new Game();
            // Initialise runs before the window is built, so the data and players exist when
            // GameWindow receives the game.
            game.Initialise(); //initialise the game

            //New Game Window, to control all game action
            GameWindow gameWindow = new GameWindow(ref game);
            // Game needs the window back to update displays. It must be linked before
            // Application.Run starts handling events.
            game.refWindow(ref gameWindow);
            Application.Run(gameWindow);
        }
    }
}
