using System;
using System.Data;
using DllTemplate;

namespace Example
{
    /// <summary>
    /// The calling program's part: loads a template saved by EditTemplate and a table's schema,
    /// then prints the code that DllTemplate compiles for them.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Uso: Example.exe MODELO.tpl TABELA.xsd NAMESPACE");
                return 1;
            }

            Template template = lib.Class.Configuration.Load<Template>(args[0]);
            DataTable dataTable = new DataTable();
            dataTable.ReadXmlSchema(args[1]);
            Table table = new Table();
            table.LoadTable(dataTable);

            Console.Write(new Compile().getCode(template, table, args[2]));
            return 0;
        }
    }
}
