/*
 * A Label subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace lib.Visual.Components
{
    public class sknLabel : Label
    {
    }
}
