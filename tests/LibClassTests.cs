using System;
using System.IO;
using DllTemplate;
using lib.Class;
using Xunit;

namespace Tests
{
    [Serializable]
    public class ConfiguracaoXml : Configuration
    {
        public ConfiguracaoXml()
        {
            this.SerializeFormat = SerializeFormat.Xml;
        }

        public string Nome { get; set; }
    }

    public class LibClassTests
    {
        /// <summary>
        /// Builds a fresh Calc for every expression, so no state carries over between calls; the
        /// result comes back as a decimal.
        /// </summary>
        private static decimal Calcula(string expression)
        {
            Calc obj = new Calc();
            obj.Clear();
            obj.SetExpression(expression);
            return obj.GetResult();
        }

        [Fact]
        public void Calc_KeepsPrecedenceAndParentheses()
        {
            Assert.Equal("4", Calcula("3+1").ToString());
            Assert.Equal(14m, Calcula("2+3*4"));
            Assert.Equal(10m, Calcula("(2+3)*2"));
            // Expecting 3 shows that subtraction groups left to right: (10-4)-3 = 3, not 10-(4-3)
            // = 9.
            Assert.Equal(3m, Calcula("10-4-3"));
            // Division also groups left to right: (12/3)/2 = 2, whereas 12/(3/2) would give 8.
            Assert.Equal(2m, Calcula("12/3/2"));
            // The leading and trailing spaces are ignored, and the leading minus is read as a
            // negative number; -7/2 gives -3.5 because the arithmetic is decimal, not integer.
            Assert.Equal(-3.5m, Calcula(" -7 / 2 "));
        }

        [Fact]
        public void Calc_RejectsAnIncompleteExpression()
        {
            // Each input is malformed in a different way: an unclosed parenthesis, an operator
            // with no right operand, and two numbers with no operator between them.
            Assert.Throws<FormatException>(() => Calcula("(1+2"));
            Assert.Throws<FormatException>(() => Calcula("1+"));
            Assert.Throws<FormatException>(() => Calcula("2 3"));
        }

        [Fact]
        public void Template_SavedAndLoadedBack_KeepsCodeCommandsAndTypes()
        {
            string arquivo = Path.GetTempFileName();
            Template tpl = new Template();
            tpl.Code = "#class <tb>";
            tpl.Commands.LnNormal = "#";
            tpl.Commands.Include.LastField.After = "}";
            CommandType ct = new CommandType();
            ct.Name = "TIPO";
            ct.TagBool = "bool";
            ct.Apply.OuterField = false;
            tpl.CommandTypes.Add(ct);

            tpl.Save(arquivo);
            Template lido = Configuration.Load<Template>(arquivo);
            // Deleting the file before the asserts means a failed assertion does not leave the
            // temp file behind.
            File.Delete(arquivo);

            // No format is set on this Template, so the test expects it to be saved and loaded
            // back in binary.
            Assert.Equal(SerializeFormat.Binary, lido.SerializeFormat);
            Assert.Equal("#class <tb>", lido.Code);
            Assert.Equal("#", lido.Commands.LnNormal);
            Assert.Equal("}", lido.Commands.Include.LastField.After);
            Assert.Equal("TIPO", lido.CommandTypes[0].Name);
            Assert.Equal("bool", lido.CommandTypes[0].TagBool);
            Assert.False(lido.CommandTypes[0].Apply.OuterField);
        }

        [Fact]
        public void Configuration_InXmlFormat_IsWrittenAsXml()
        {
            string arquivo = Path.GetTempFileName();
            ConfiguracaoXml cfg = new ConfiguracaoXml();
            cfg.Nome = "Teste";

            cfg.Save(arquivo);
            // The raw text is read before loading, so the test checks both the file's contents and
            // the round trip.
            string texto = File.ReadAllText(arquivo);
            ConfiguracaoXml lido = Configuration.Load<ConfiguracaoXml>(arquivo);
            File.Delete(arquivo);

            Assert.Contains("<Nome>Teste</Nome>", texto);
            Assert.Equal("Teste", lido.Nome);
        }

        [Fact]
        public void XML_SerializesAndDeserializes()
        {
            Field fld = new Field();
            fld.Name = "Nome";
            fld.Type = enmType.Decimal;
            fld.Size = 10;

            string xml = new XML().Serialize(fld);
            Field lido = new XML().Deserialize<Field>(xml);

            // The enum is written by its name, "Decimal", not by its numeric value.
            Assert.Contains("<Type>Decimal</Type>", xml);
            Assert.Equal("Nome", lido.Name);
            Assert.Equal(enmType.Decimal, lido.Type);
            Assert.Equal(10, lido.Size);
        }
    }
}
