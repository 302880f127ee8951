/*
 * Checks DllTemplate end to end. Each test builds a schema in memory, loads it into a Table,
 * compiles a template written with one-character line markers and short tags, and compares the
 * whole output string. The tests cover tag replacement on normal and repeated lines, bracketed
 * expressions, command types chosen by field type and position, the include texts for each
 * position, and how LoadTable splits columns into key and fields.
 */
using System;
using System.Data;
using DllTemplate;
using CommandType = DllTemplate.CommandType;
using Xunit;

namespace Tests
{
    public class CompileTests
    {
        /// <summary>
        /// A table named Cliente with an int key Id and the given columns, loaded as the caller
        /// of DllTemplate loads it.
        /// </summary>
        internal static Table Tabela(params object[] colunas)
        {
            DataTable dt = new DataTable("Cliente");
            // The key Id is always the first column and the primary key, so every table built here
            // has one.
            dt.PrimaryKey = new[] { dt.Columns.Add("Id", typeof(int)) };
            // colunas alternates name and type, so ("Nome", typeof(string)) adds one column; an
            // odd count throws at the missing type.
            for (int i = 0; i < colunas.Length; i += 2)
                dt.Columns.Add((string)colunas[i], (Type)colunas[i + 1]);
            Table tbl = new Table();
            tbl.LoadTable(dt);
            return tbl;
        }

        private static Template Modelo(string code)
        {
            Template tpl = new Template();
            tpl.Code = code;
            // Every marker is set here so that the test strings stay short: # is a normal line, $
            // a line repeated per field, and @ a line added with each repeat.
            tpl.Commands.LnNormal = "#";
            tpl.Commands.LnRepeat = "$";
            tpl.Commands.LnAddRepeat = "@";
            tpl.Commands.TagNameSpace = "<ns>";
            tpl.Commands.TagTable = "<tb>";
            tpl.Commands.TagField = "<fd>";
            tpl.Commands.TagFieldIndex = "<nr>";
            tpl.Commands.TagFieldSize = "<sz>";
            tpl.Commands.TagFieldCount = "<qt>";
            tpl.Commands.TagPrimaryKey = "<pk>";
            tpl.Commands.TagBeginExpression = "[";
            tpl.Commands.TagEndExpression = "]";
            return tpl;
        }

        private static CommandType Tipo(string name, string text, bool first, bool last, bool outer)
        {
            CommandType ct = new CommandType();
            ct.Name = name;
            // All five type tags get the same text, so this type's name is replaced by it whatever
            // the field's type.
            ct.TagString = ct.TagInteger = ct.TagDecimal = ct.TagDateTime = ct.TagBool = text;
            ct.Apply.FirstField = first;
            ct.Apply.LastField = last;
            ct.Apply.OuterField = outer;
            return ct;
        }

        [Fact]
        public void GetCode_FillsNormalLinesAndRepeatBlocks()
        {
            // Expected trace: <pk> gives Id, <fd> on a normal line gives the first field Nome,
            // <qt> gives 2 non-key fields, and [<qt>*2+1] gives 2*2+1 = 5.
            Template tpl = Modelo("#namespace <ns>.<tb> // <pk> <fd> <qt> [<qt>*2+1]\r\n" +
                                  "@<fd>:\r\n" +
                                  "$TIPO <sz> <nr> [<nr>+1]\r\n");
            CommandType ct = Tipo("TIPO", "", true, true, true);
            ct.TagString = "string";
            ct.TagBool = "bool";
            tpl.CommandTypes.Add(ct);

            string code = new Compile().getCode(tpl, Tabela("Nome", typeof(string), "Ativo", typeof(bool)), "Vendas");

            // For each field the @ line comes before the $ line. <sz> is -1 for columns without a
            // length, <nr> counts from 0 and [<nr>+1] counts from 1.
            Assert.Equal("namespace Vendas.Cliente // Id Nome 2 5\r\n" +
                         "Nome:\r\nstring -1 0 1\r\n" +
                         "Ativo:\r\nbool -1 1 2\r\n", code);
        }

        [Fact]
        public void GetCode_ChoosesCommandTypesByFieldTypeAndPosition()
        {
            Template tpl = Modelo("$<fd> %T% %P%%U%%D%");
            CommandType porTipo = Tipo("%T%", "", true, true, true);
            porTipo.TagString = "string";
            porTipo.TagDecimal = "decimal";
            porTipo.TagBool = "bool";
            porTipo.TagDateTime = "DateTime";
            tpl.CommandTypes.Add(porTipo);
            tpl.CommandTypes.Add(Tipo("%P%", "primeiro", true, false, false));
            tpl.CommandTypes.Add(Tipo("%U%", "ultimo", false, true, false));
            tpl.CommandTypes.Add(Tipo("%D%", "demais", false, false, true));
            // A type whose name was left empty replaces nothing.
            tpl.CommandTypes.Add(Tipo("", "vazio", true, true, true));

            // Of the four fields, only Nome gets primeiro, only Cadastro gets ultimo and the two
            // in the middle get demais. Names that do not apply stay as written, and each line
            // ends in CR LF although the template has none.
            Assert.Equal("Nome string primeiro%U%%D%\r\n" +
                         "Limite decimal %P%%U%demais\r\n" +
                         "Ativo bool %P%%U%demais\r\n" +
                         "Cadastro DateTime %P%ultimo%D%\r\n",
                         new Compile().getCode(tpl, Tabela("Nome", typeof(string), "Limite", typeof(decimal),
                                                           "Ativo", typeof(bool), "Cadastro", typeof(DateTime)), "ns"));
            // A single field is first and last at once: only the last-field flag counts.
            Assert.Equal("Nome string %P%ultimo%D%\r\n",
                         new Compile().getCode(tpl, Tabela("Nome", typeof(string)), "ns"));
        }

        [Fact]
        public void GetCode_WrapsEachFieldInTheIncludeTextsOfItsPosition()
        {
            Template tpl = Modelo("$<fd>");
            tpl.Commands.TagBeginExpression = "";
            // FirtsField is the property's name as declared and is used as written.
            tpl.Commands.Include.FirtsField.Before = "<";
            tpl.Commands.Include.FirtsField.After = ">";
            tpl.Commands.Include.AllField.Before = "(";
            tpl.Commands.Include.AllField.After = ")";
            tpl.Commands.Include.LastField.Before = "[";
            tpl.Commands.Include.LastField.After = "]";

            // Middle fields take the AllField texts. A lone field takes the first-field texts,
            // unlike command types, where the last-field flag wins.
            Assert.Equal("<Nome>\r\n(Limite)\r\n[Ativo]\r\n",
                         new Compile().getCode(tpl, Tabela("Nome", typeof(string), "Limite", typeof(decimal), "Ativo", typeof(bool)), "ns"));
            Assert.Equal("<Nome>\r\n", new Compile().getCode(tpl, Tabela("Nome", typeof(string)), "ns"));
        }

        [Fact]
        public void LoadTable_PutsTheKeyApartAndTheOtherColumnsInOrder()
        {
            DataTable dt = new DataTable("Cliente");
            // Nome precedes the key, so the asserts show Id removed from Fields wherever it
            // stands. MaxLength 60 becomes Size 60, and the other columns get -1.
            dt.Columns.Add("Nome", typeof(string)).MaxLength = 60;
            dt.PrimaryKey = new[] { dt.Columns.Add("Id", typeof(int)) };
            dt.Columns.Add("Codigo", typeof(long));
            dt.Columns.Add("Limite", typeof(decimal));
            dt.Columns.Add("Ativo", typeof(bool));
            dt.Columns.Add("Cadastro", typeof(DateTime));
            dt.Columns.Add("Foto", typeof(byte[]));
            Table tbl = new Table();

            tbl.LoadTable(dt);

            Assert.Equal("Cliente", tbl.Name);
            Assert.Equal("Id", tbl.PrimaryKey.Name);
            Assert.Equal(enmType.Integer, tbl.PrimaryKey.Type);
            // The mapping shown is long to Integer and byte[] to String, with column order
            // otherwise kept.
            Assert.Equal(new[] { "Nome:String:60", "Codigo:Integer:-1", "Limite:Decimal:-1", "Ativo:Bool:-1",
                                 "Cadastro:DateTime:-1", "Foto:String:-1" },
                         tbl.Fields.ConvertAll(f => f.Name + ":" + f.Type + ":" + f.Size).ToArray());
        }

        [Fact]
        public void Infomation_NamesTheAuthor()
        {
            // Only the prefix is checked.
            Assert.StartsWith("Desenvolvedor:", Template.Infomation());
        }
    }
}
