/*
 * Stores three strings given to the constructor: the header text as passed, and the ascending and
 * descending values after each goes through StringHelper.GetValue(value, true).
 */
using BridaLio.Tools;

namespace Client.Helpers
{
    public class ColumnSort
    {
        public ColumnSort(string headerText, string ascValue, string descValue)
        {
            this.HeaderText = headerText;
            this.AscValue = StringHelper.GetValue(ascValue, true);
            this.DescValue = StringHelper.GetValue(descValue, true);
        }
        public string HeaderText
        {
            get;
            set;
        }
        public string AscValue
        {
            get;
            set;
        }
        public string DescValue
        {
            get;
            set;
        }
    }
}
