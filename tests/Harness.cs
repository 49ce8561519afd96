using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Top_Trumps;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TopTrumps.Tests
{
    // Test helper: joins Game and GameWindow as Program.Main does, on a copy of the data folder,
    // and closes the message boxes that the game's code opens, noting their captions.
    static class Harness
    {
        // A fresh copy of "Game Resources" becomes the working directory, so no test writes the shipped files.
        internal static void UseDataCopy()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) { form.Dispose(); }
            string dir = Path.Combine(Path.GetTempPath(), "TopTrumps.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Game Resources"));
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Game Resources")))
            {
                File.Copy(file, Path.Combine(dir, "Game Resources", Path.GetFileName(file)));
            }
            Environment.CurrentDirectory = dir;
        }

        internal static Game StartGame(out GameWindow window)
        {
            UseDataCopy();
            Game game = new Game();
            game.Initialise();
            window = new GameWindow(ref game);
            game.refWindow(ref window);
            window.Show();
            return game;
        }

        // A data file error ends the process, so its test runs this program as a child, which
        // writes each box's caption to standard output.
        static void Main()
        {
            UseDataCopy();
            File.Delete("Game Resources/data.dat");
            CloseBoxes(() => new Game().Initialise(), Console.WriteLine);
        }

        // Runs the action while a timer closes every modal form (message box) and notes its caption.
        internal static List<string> CloseBoxes(Action action, Action<string> closed = null)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer { Interval = 10 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(form.Text);
                        closed?.Invoke(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        internal static Control Find(Form form, string name) { return form.Controls.Find(name, true).Single(); }

        internal static string Text(Form form, string name) { return Find(form, name).Text; }

        internal static void ClickMenu(GameWindow window, string name)
        {
            window.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>()).Single(item => item.Name == name).PerformClick();
        }

        internal static void ClickUse(GameWindow window, int valueNumber) { ((Button)Find(window, "useValue" + valueNumber)).PerformClick(); }

        internal static T OpenForm<T>() where T : Form { return Application.OpenForms.OfType<T>().Single(); }

        // Cards with all six values the same, dealt in the given order.
        internal static void Deal(Player side, params float[] cardValues)
        {
            side.ClearHand();
            foreach (float value in cardValues)
            {
                Card card = new Card();
                card.SetCardID("Card " + value);
                for (int i = 1; i <= 6; i++) { card.SetValue(i, value); }
                side.AddCardToHand(card);
            }
        }

        internal static List<float> Hand(Player side)
        {
            List<float> values = new List<float>();
            while (side.GetHandSize() > 0) { values.Add(side.RemoveCurrentCard().GetValue(1)); }
            return values;
        }
    }
}
