/*
 * Static slot holding the Template that the editor's forms read and change.
 */
using System.Windows.Forms;
using DllTemplate;

namespace EditTemplate
{
    public class Global
    {
        public static Template Template { get; set; }
    }
}
