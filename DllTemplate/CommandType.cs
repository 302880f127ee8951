/*
 * Maps one placeholder name to a replacement text for each field type. Compile replaces Name in
 * each repeated line with the tag that matches the field's enmType, subject to the Apply flags.
 */
using System;

namespace DllTemplate
{
    [Serializable]
    public class CommandType
    {
        public CommandType()
        {
            // Name is the placeholder text searched for inside repeated lines; an empty Name is
            // skipped.
            Name       = "";
            TagString  = "";
            TagInteger = "";
            TagDecimal = "";
            TagDateTime= "";
            TagDate    = "";
            TagTime    = "";
            TagBool    = "";
            Apply      = new CommandApply();
        }

        /// <summary>
        /// Copies every value from ct, but Apply is a class reference, so both objects then share
        /// one CommandApply and a flag change shows in both.
        /// </summary>
        public void Assign(CommandType ct)
        {
            Name        = ct.Name;
            TagString   = ct.TagString;
            TagInteger  = ct.TagInteger;
            TagDecimal  = ct.TagDecimal;
            TagDateTime =ct.TagDateTime;
            TagDate     =ct.TagDate;
            TagTime     =ct.TagTime;
            TagBool     = ct.TagBool;
            Apply       = ct.Apply;
        }

        public string Name        { get; set; }
        /// <summary>
        /// TagString is also the fallback text for any enmType value that getValorCmdType does not
        /// list.
        /// </summary>
        public string TagString   { get; set; }
        public string TagInteger  { get; set; }
        public string TagDecimal  { get; set; }
        public string TagDateTime { get; set; }
        public string TagDate     { get; set; }
        public string TagTime     { get; set; }
        public string TagBool     { get; set; }
        public CommandApply Apply { get; set; }
    }
}
