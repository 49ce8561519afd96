using System;
using System.Collections.Generic;

namespace Top_Trumps
{
    /// <summary>
    /// The computer's side: only a hand of its own. Game chooses its values.
    /// </summary>
    class ComputerPlayer : Player
    {
        internal ComputerPlayer() { hand = new Queue<Card>(); }
    }
}
