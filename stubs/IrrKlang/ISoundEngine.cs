// Stand-in for the irrKlang sound engine: it plays nothing. It keeps the track that is playing
// and writes one line to standard output for each call, so that the game's sound menu can be seen
// to reach it.
using System;

namespace IrrKlang
{
    public class ISoundEngine
    {
        string playing;

        public void Play2D(string soundFileName, bool playLooped)
        {
            playing = soundFileName;
            Console.WriteLine("Sound engine stand-in: playing " + soundFileName + (playLooped ? " (looped)" : ""));
        }

        public void StopAllSounds()
        {
            Console.WriteLine("Sound engine stand-in: stopped " + (playing ?? "nothing"));
            playing = null;
        }
    }
}
