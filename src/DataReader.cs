using System;
using System.Globalization;
using System.IO;

namespace Top_Trumps
{
    /// <summary>
    /// Reads the game's text files, one entry a line, and writes the highscores back.
    /// </summary>
    class DataReader
    {
        string dataPath, highscoresPath, helpPath, aboutPath;
        string[] data;
        internal string[] highscores;
        string help, about;

        internal DataReader(string dataPath, string highscoresPath, string helpPath, string aboutPath)
        {
            this.dataPath = dataPath;
            this.highscoresPath = highscoresPath;
            this.helpPath = helpPath;
            this.aboutPath = aboutPath;
        }

        //Reads (or reloads) all four files
        internal void LoadAllData()
        {
            this.data = File.ReadAllLines(dataPath);
            this.highscores = File.ReadAllLines(highscoresPath);
            this.help = File.ReadAllText(helpPath);
            this.about = File.ReadAllText(aboutPath);
        }

        internal string GetString(int index) { return data[index]; }

        internal float GetFloat(int index) { return Convert.ToSingle(data[index], CultureInfo.InvariantCulture); }

        internal string GetString_highscore(int index) { return highscores[index]; }

        internal string GetString_help() { return help; }

        internal string GetString_about() { return about; }

        //Sets one highscore entry and writes the whole list back to its file
        internal void WriteToHighscore(int index, string text)
        {
            highscores[index] = text;
            File.WriteAllLines(highscoresPath, highscores);
        }
    }
}
