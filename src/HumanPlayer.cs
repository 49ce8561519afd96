using System;
using System.Collections.Generic;

namespace Top_Trumps
{
    /// <summary>
    /// The person playing: a hand of its own and the name given on the welcome screen.
    /// </summary>
    class HumanPlayer : Player
    {
        string playerName;

        internal HumanPlayer() { hand = new Queue<Card>(); }

        internal string GetPlayerName() { return playerName; }

        internal void SetPlayerName(string name) { this.playerName = name; }
    }
}
