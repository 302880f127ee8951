/*
 * Texts placed before and after each expanded field line by Compile.ReplaceFields: one pair for
 * the first field, one for the last, and one for those between. All default to empty strings.
 */
using System;

namespace DllTemplate
{
    [Serializable]
    public class FieldInclude
    {
        public FieldInclude()
        {
            FirtsField = new FieldIncludePosition();
            AllField = new FieldIncludePosition();
            LastField = new FieldIncludePosition();
        }

        public FieldIncludePosition FirtsField { get; set; }
        public FieldIncludePosition AllField { get; set; }
        public FieldIncludePosition LastField { get; set; }
    }

    [Serializable]
    public class FieldIncludePosition
    {
        public FieldIncludePosition()
        {
            Before = "";
            After = "";
        }

        public string Before { get; set; }
        public string After { get; set; }
    }
}
