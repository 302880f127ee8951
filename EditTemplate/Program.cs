using System;
using System.IO;
using System.Windows.Forms;
using DllTemplate;

namespace EditTemplate
{
    static class Program
    {
        /// <summary>
        /// The template file is the first argument, or modelo.tpl in the current folder; a file
        /// that does not exist yet starts a new template.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string arquivo = args.Length != 0 ? args[0] : "modelo.tpl";
            Global.Template = File.Exists(arquivo) ? lib.Class.Configuration.Load<Template>(arquivo) : new Template();
            Application.EnableVisualStyles();
            Application.Run(new frmPrincipal(arquivo));
        }
    }
}
