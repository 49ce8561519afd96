using System;

namespace Top_Trumps
{
    /// <summary>
    /// One card of the deck: its name, its image and its six values (numbered 1 to 6).
    /// </summary>
    class Card
    {
        string cardID;
        string imageLocation;
        float[] values = new float[6];

        internal void SetCardID(string id) { this.cardID = id; }

        internal string GetCardID() { return this.cardID; }

        //The common folder prefix is joined with the card's own image name
        internal void SetImageLocation(string prefix, string imageName) { this.imageLocation = prefix + imageName; }

        internal string GetImageLocation() { return this.imageLocation; }

        internal void SetValue(int valueNumber, float value) { this.values[valueNumber - 1] = value; }

        internal float GetValue(int valueNumber) { return this.values[valueNumber - 1]; }
    }
}
