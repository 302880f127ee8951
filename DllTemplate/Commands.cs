/*
 * Holds the marker characters and tag strings that Compile looks for in template text, plus the
 * texts wrapped around each expanded field line. An empty tag disables its replacement, because
 * each replacement checks IsNullOrEmpty first, and an empty marker never equals a line's first
 * character.
 */
using System;

namespace DllTemplate
{
    [Serializable]
    public class Commands
    {
        public Commands()
        {
            // Line markers are compared against the first character of a template line as a
            // one-character string, so a marker of more than one character never matches.
            LnNormal = "";
            LnRepeat = "";
            LnAddRepeat = "";
            TagNameSpace = "";
            TagTable = "";
            TagField = "";
            TagFieldIndex = "";
            TagFieldSize = "";
            TagFieldCount = "";
            idPrimaryKey = 0;
            TagPrimaryKey = "";
            // Expressions between these two tags are evaluated by Compile.ReplaceCalc, and only
            // when both tags are non-empty.
            TagBeginExpression = "";
            TagEndExpression = "";
            // Include starts with empty texts, so wrapping field lines adds nothing until they are
            // set.
            Include = new FieldInclude();
        }

        public int    idPrimaryKey { get; set; }
        public string LnNormal { get; set; }
        public string LnRepeat { get; set; }
        public string LnAddRepeat { get; set; }
        public string TagNameSpace { get; set; }
        public string TagTable { get; set; }
        public string TagField { get; set; }
        public string TagFieldIndex { get; set; }
        public string TagFieldSize { get; set; }
        public string TagFieldCount { get; set; }
        public string TagPrimaryKey { get; set; }
        public string TagBeginExpression { get; set; }
        public string TagEndExpression { get; set; }
        public FieldInclude Include { get; set; }
    }
}
