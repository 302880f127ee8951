/*
 * A template definition derived from lib.Class.Configuration and set to binary serialization. Code
 * holds the template text, Commands the markers and tags, CommandTypes the per-type placeholders,
 * and Folder a path string. Compile.getCode reads it and stores Code back with carriage returns
 * removed.
 */
using System;
using System.Collections.Generic;

namespace DllTemplate
{
    [Serializable]
    public class Template : lib.Class.Configuration
    {
        public static string Infomation()
        {
            return "Desenvolvedor: Nome Exemplo \n" +
                   "Empresa: Exemplo Sistemas \n" +
                   "Cidade-UF";
        }

        public Template()
        {
            setTemplate();
        }

        private void setTemplate()
        {
            this.SerializeFormat = lib.Class.SerializeFormat.Binary;

            Code = "";
            Commands = new Commands();
            CommandTypes = new List<CommandType>();
            Folder = "";
        }

        public string Code { get; set; }
        public Commands Commands { get; set; }
        public List<CommandType> CommandTypes { get; set; }
        public string Folder { get; set; }
    }
}
