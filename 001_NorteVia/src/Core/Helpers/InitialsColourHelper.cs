/*
 * Builds a static lookup from every uppercase two-letter pair, "AA" through "ZZ" (676 entries), to
 * one of three colours. GetColorByInitials then returns the mapped colour, or blue for anything
 * not in the table.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Helpers
{
    public static class InitialsColourHelper
    {
        public static IDictionary<string, string> ColourByInitialsDictionary;
        const string _blue = "#FF5BC8E5";
        const string _red = "#FFED1852";
        const string _green = "#FF79C143";
        static readonly string _defaultColour;

        static InitialsColourHelper()
        {
            _defaultColour = _blue;

            ColourByInitialsDictionary = new Dictionary<string, string>();
            var Alphabet = new List<char>
            {
                'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O',
                'P', 'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z'
            };

            int colorPos = 0;
            var color = string.Empty;
            foreach (char a in Alphabet)
            {
                for (int i = 0; i < Alphabet.Count; i++)
                {
                    if (colorPos == 0)
                    {
                        color = _blue;
                        colorPos++;
                    }
                    else if (colorPos == 1)
                    {
                        color = _red;
                        colorPos++;
                    }
                    else if (colorPos == 2)
                    {
                        color = _green;
                        colorPos = 0;
                    }

                    // Colours rotate blue, red, green over all pairs in order, without restarting
                    // per first letter: "AA" is blue, "AB" red, "AC" green. Since 26 is not a
                    // multiple of 3, "BA" is entry 26, and 26 mod 3 = 2 gives green.
                    ColourByInitialsDictionary.Add(a + Alphabet[i].ToString(), color);
                }
            }
        }
        public static string GetColorByInitials(string initials)
        {
            // Keys are uppercase only, so "ab" or a single letter falls back to the default blue.
            if (ColourByInitialsDictionary != null && ColourByInitialsDictionary.ContainsKey(initials))
                return ColourByInitialsDictionary[initials];
            return _defaultColour;
        }
    }
}
