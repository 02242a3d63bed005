/*
 * Pairs a numeric frequency with two strings. ToString returns str0, so a list showing these
 * objects displays str0, while label holds the ComboBox text.
 */
using System;

namespace Jalvotia.classes
{
    class cFrequrency
    {
        public UInt16 freq;
        public string str0;
        /// <summary>
        /// Отображаемая частота в элементе ComboBox
        /// </summary>
        public string label;

        public cFrequrency(UInt16 freq, string str0, string label)
        {
            this.freq = freq;
            this.str0 = str0;
            this.label = label;
        }

        public override string ToString()
        {
            return str0;
        }
    }
}
