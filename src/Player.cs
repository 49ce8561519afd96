using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Top_Trumps
{
    /// <summary>
    /// The base for both sides. The hand is a queue, so cards are played from the front and won
    /// cards go to the back.
    /// </summary>
    abstract class Player
    {
        //The hand of the Un-abstract Class contains its own unique card Queue
        protected Queue<Card> hand;

        //Returns the number of CARDS in the player's hand Queue
        internal int GetHandSize() { return hand.Count; }

        //This method gets the top card in the queue, without extracting it from the queue.
        //If the queue is empty, an empty card is returned.
        internal Card PeekAtTopCard() {
            try {
                // On an empty hand, Peek throws. The catch shows the message and returns a blank
                // Card instead of passing the error on.
                return hand.Peek();
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return new Card();
            }
        }

        //Add a card queue to the player's specific queue
        internal void AddCardToHand(Card card) { hand.Enqueue(card); }

        //Removes the front card of this player's queue and returns it.
        internal Card RemoveCurrentCard() {
            try {
                // On an empty hand, Dequeue throws. The caller gets a blank Card after the message
                // box.
                return hand.Dequeue(); //return topcard (after dequeueing)
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Oops - Program went a boo boo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return new Card();
            }
        }

        //clear this player's hand i.e. deck
        internal void ClearHand() { hand.Clear(); }
    }
}
