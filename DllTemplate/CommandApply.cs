/*
 * Flags choosing which field positions a CommandType applies to inside a repeated block; all three
 * default to true.
 */
using System;

namespace DllTemplate
{
    [Serializable]
    public class CommandApply
    {
        public CommandApply()
        {
            FirstField = true;
            LastField = true;
            OuterField = true;
        }

        public bool FirstField { get; set; }
        public bool LastField { get; set; }
        public bool OuterField { get; set; }
    }
}
