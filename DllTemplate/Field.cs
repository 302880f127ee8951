/*
 * A column description used by Compile: name, mapped enmType and size, defaulting to empty, String
 * and 0.
 */
using System;

namespace DllTemplate
{
    [Serializable]
    public class Field
    {
        public Field()
        {
            Name = "";
            Type = enmType.String;
            Size = 0;
        }

        public string  Name { get; set; }
        public enmType Type { get; set; }
        public int     Size { get; set; }
    }
}
