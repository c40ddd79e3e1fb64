/*
 * Looks up colour hex codes by card type and then by role; for example
 * Colours[ECARD][PRIMARY_BUTTON] yields "#79C143" and Colours[FUEL_CARD][PRIMARY_BUTTON] yields
 * "#5BC8E5".
 */
using System.Collections.Generic;

namespace NorteVia.Common.AppResources.ResourceDictionaries
{
    public class ColourDictionary
    {
        public const string ECARD = "1card";
        public const string FUEL_CARD = "1card fuel";
        public const string PRIMARY_BUTTON = "PrimaryButton";
        public const string SELECTED_BORDER = "SelectedBorder";
        public const string NOT_SELECTED_BORDER = "NotSelectedBorder";

        public ColourDictionary()
        {
        }

        /// <summary>
        /// The initialiser uses literal keys, not the constants above, so both must be changed
        /// together; if a constant is changed alone, looking it up makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Colours = new Dictionary<string, Dictionary<string, string>>{
            { "1card", new Dictionary<string, string>{ { "PrimaryButton", "#79C143" }, { "SelectedBorder", "#79C143" }, { "NotSelectedBorder", "#FFFFFF" } } },
            { "1card fuel", new Dictionary<string, string>{ { "PrimaryButton", "#5BC8E5" }, { "SelectedBorder", "#5BC8E5" }, { "NotSelectedBorder", "#FFFFFF" } } }
        };
    }
}
