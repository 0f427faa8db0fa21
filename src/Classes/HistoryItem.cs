/*
 * A record holding one regular-expression text; the empty constructor leaves it null.
 */
using System;

namespace CopyCleaner.Classes
{
    [Serializable]
    public class HistoryItem
    {
        public string RegExText { get; set; }

        public HistoryItem()
        {
        }

        public HistoryItem(string newRegExpression)
        {
            RegExText = newRegExpression;
        }
    }

}
