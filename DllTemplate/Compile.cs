/*
 * Turns a Template's code into output text for one Table. getCode walks the template line by line
 * and dispatches on its first character: normal lines get table-level tags and expressions
 * replaced, add-repeat lines are buffered, and a repeat line closes the buffer and expands it once
 * per field through ReplaceFields. ReplaceFields fills per-field placeholders, then runs
 * ReplaceCommands on each copy, so table-level tags and expressions also work inside repeated
 * blocks. tpl.Code itself is rewritten with carriage returns removed.
 */
using System;

namespace DllTemplate
{
    public class Compile
    {
        public string getCode(Template tpl, Table tbl, string NameSpace)
        {
            // code collects the output; repeat buffers add-repeat lines until a repeat line
            // arrives.
            string code   = "";
            string repeat = "";

            // Removing carriage returns before splitting on newlines makes CRLF and LF templates
            // split the same way, and the stripped text is stored back into tpl.Code.
            tpl.Code = tpl.Code.Replace("\r", "");
            string[] linhas = tpl.Code.Split('\n');
            for (int i = 0; i < linhas.Length; i++)
            {
                string linha = linhas[i];

                // A line whose first character matches no marker falls through unchanged and is
                // appended raw below.
                if (linha.Length != 0 && linha[0].ToString() == tpl.Commands.LnNormal)
                {
                    linha = ReplaceCommands(linha, tpl, tbl, NameSpace);
                    // The marker is cut off after replacement and CRLF appended, since the split
                    // removed the original line ends.
                    linha = linha.Remove(0, 1) + "\r\n";
                }
                else if (linha.Length != 0 && linha[0].ToString() == tpl.Commands.LnAddRepeat)
                {
                    // Buffered lines keep their CRLF so the block stays multi-line; nothing is
                    // output until a repeat line closes it.
                    repeat += linha.Remove(0, 1) + "\r\n";
                    continue;
                }
                else if (linha.Length != 0 && linha[0].ToString() == tpl.Commands.LnRepeat)
                {
                    // The repeat line joins the buffer without a line end because ReplaceFields
                    // appends CRLF after each copy; with buffer "a\r\n" and repeat text "b", three
                    // fields give three copies of "a\r\nb\r\n".
                    repeat += linha.Remove(0, 1);
                    linha = ReplaceFields(repeat, tpl, tbl, NameSpace);
                    // Clearing the buffer makes the next repeated block start empty.
                    repeat = "";
                }

                // Empty lines produce no output; an unmarked line is appended as is, without a
                // CRLF of its own.
                if (linha.Length != 0)
                    code += linha;
            }

            return code;
        }

        /// <summary>
        /// Replaces table-level tags in a fixed order (namespace, table, first field, primary key,
        /// field count) and then evaluates expressions, so an expression can use a substituted
        /// value: with count tag FC, "[FC*2]" on a three-field table reaches Calc as "3*2".
        /// </summary>
        private string ReplaceCommands(string Linha, Template tpl, Table tbl, string NameSpace)
        {
            if (!string.IsNullOrEmpty(tpl.Commands.TagNameSpace) &&
                 Linha.IndexOf(tpl.Commands.TagNameSpace) != -1)
            {
                Linha = Linha.Replace(tpl.Commands.TagNameSpace, NameSpace);
            }
            if (!string.IsNullOrEmpty(tpl.Commands.TagTable) &&
                 Linha.IndexOf(tpl.Commands.TagTable) != -1)
            {
                Linha = Linha.Replace(tpl.Commands.TagTable, tbl.Name);
            }
            if (!string.IsNullOrEmpty(tpl.Commands.TagField) &&
                 Linha.IndexOf(tpl.Commands.TagField) != -1)
            {
                // Fields holds no primary-key column, so this is the first non-key column, or
                // empty text when there is none.
                Linha = Linha.Replace(tpl.Commands.TagField, tbl.Fields.Count != 0 ? tbl.Fields[0].Name : "");
            }
            if (!string.IsNullOrEmpty(tpl.Commands.TagPrimaryKey) &&
                 Linha.IndexOf(tpl.Commands.TagPrimaryKey) != -1)
            {
                // A table without a key keeps the default PrimaryKey, whose Name is empty.
                Linha = Linha.Replace(tpl.Commands.TagPrimaryKey, tbl.PrimaryKey.Name);
            }
            if (!string.IsNullOrEmpty(tpl.Commands.TagFieldCount) &&
                 Linha.IndexOf(tpl.Commands.TagFieldCount) != -1)
            {
                Linha = Linha.Replace(tpl.Commands.TagFieldCount, tbl.Fields.Count.ToString());
            }

            Linha = ReplaceCalc(Linha, tpl);
            return Linha;
        }

        /// <summary>
        /// Repeatedly takes the first begin tag and the first end tag, cuts out that span, strips
        /// the tags, and inserts the Calc result's text at the same index. It stops when no begin
        /// tag remains, or when the first end tag lies before the first begin tag, which includes
        /// no end tag at all (IndexOf returns -1).
        /// </summary>
        private string ReplaceCalc(string Linha, Template tpl)
        {
            if (string.IsNullOrEmpty(tpl.Commands.TagBeginExpression) ||
                string.IsNullOrEmpty(tpl.Commands.TagEndExpression))
                return Linha;

            while (Linha.IndexOf(tpl.Commands.TagBeginExpression) != -1)
            {
                int beginIndex = Linha.IndexOf(tpl.Commands.TagBeginExpression);
                int endIndex   = Linha.IndexOf(tpl.Commands.TagEndExpression);

                if (endIndex < beginIndex)
                    return Linha;

                // For "x=[1+2];" with tags "[" and "]": begin is 2, end is 6, length is 6+1-2=5,
                // so "[1+2]" is removed, leaving "x=;", and the result goes in at index 2.
                string expression = Linha.Substring(beginIndex, endIndex + tpl.Commands.TagEndExpression.Length - beginIndex);
                Linha = Linha.Remove(beginIndex, expression.Length);
                // Every tag inside the span is stripped, so in "[1+[2]]" the span "[1+[2]" is
                // evaluated as "1+2".
                expression = expression.Replace(tpl.Commands.TagBeginExpression, "");
                expression = expression.Replace(tpl.Commands.TagEndExpression, "");
                lib.Class.Calc obj = new lib.Class.Calc();
                obj.Clear();
                obj.SetExpression(expression);
                Linha = Linha.Insert(beginIndex, obj.GetResult().ToString());
            }

            return Linha;
        }

        /// <summary>
        /// Builds one copy of the block per non-key field, in list order; with no fields it returns
        /// an empty string and the block disappears. Each copy gets CommandType placeholders, then
        /// field tags, then table-level commands, then the Include wrap and CRLF.
        /// </summary>
        private string ReplaceFields(string Linha, Template tpl, Table tbl, string NameSpace)
        {
            string code = "";

            for (int i = 0; i < tbl.Fields.Count; i++)
            {
                string repl = Linha;

                // Replace Field commands
                for (int j = 0; j < tpl.CommandTypes.Count; j++)
                {
                    bool Apply = false;
                    if (tpl.CommandTypes[j].Apply != null)
                    {
                        // With three fields, i=0 uses FirstField, i=1 OuterField and i=2
                        // LastField. A single field counts only as last, so just LastField matters
                        // for it; a null Apply applies the type to every field.
                        bool isFirstField = (i == 0);
                        bool isLastField = (i == tbl.Fields.Count - 1);

                        Apply = Apply ||
                            (isFirstField && !isLastField && tpl.CommandTypes[j].Apply.FirstField);

                        Apply = Apply ||
                            (isLastField && tpl.CommandTypes[j].Apply.LastField);

                        Apply = Apply ||
                            (!isFirstField && !isLastField && tpl.CommandTypes[j].Apply.OuterField);
                    }
                    else Apply = true;

                    if (Apply)
                    {
                        // LastIndexOf only tests presence; Replace then changes every occurrence.
                        if (!string.IsNullOrEmpty(tpl.CommandTypes[j].Name) &&
                             repl.LastIndexOf(tpl.CommandTypes[j].Name) != -1)
                        {
                            repl = repl.Replace(tpl.CommandTypes[j].Name, getValorCmdType(tpl.CommandTypes[j], tbl.Fields[i].Type));
                        }
                    }

                }

                // Replace field tags
                if (!string.IsNullOrEmpty(tpl.Commands.TagField) &&
                     repl.IndexOf(tpl.Commands.TagField) != -1)
                {
                    // Here TagField becomes the current field's name; because it runs before
                    // ReplaceCommands, no TagField is left there to become the first field's name.
                    repl = repl.Replace(tpl.Commands.TagField, tbl.Fields[i].Name);
                }
                if (!string.IsNullOrEmpty(tpl.Commands.TagFieldSize) &&
                     repl.IndexOf(tpl.Commands.TagFieldSize) != -1)
                {
                    repl = repl.Replace(tpl.Commands.TagFieldSize, tbl.Fields[i].Size.ToString());
                }
                if (!string.IsNullOrEmpty(tpl.Commands.TagFieldIndex) &&
                     repl.IndexOf(tpl.Commands.TagFieldIndex) != -1)
                {
                    // The index is zero-based among the non-key fields only.
                    repl = repl.Replace(tpl.Commands.TagFieldIndex, i.ToString());
                }

                // Running table-level replacement per copy lets expressions use the index or size
                // just substituted, for example index 2 in "[i+1]" gives "2+1".
                repl = ReplaceCommands(repl, tpl, tbl, NameSpace);

                if (tpl.Commands.Include != null)
                {
                    // This choice differs from the Apply rule: i==0 is tested first, so a single
                    // field gets the FirtsField texts, and AllField is used only for middle
                    // fields.
                    if (i==0) repl = tpl.Commands.Include.FirtsField.Before + repl + tpl.Commands.Include.FirtsField.After;
                    else if (i==tbl.Fields.Count-1) 
                        repl = tpl.Commands.Include.LastField.Before + repl + tpl.Commands.Include.LastField.After;
                    else repl = tpl.Commands.Include.AllField.Before + repl + tpl.Commands.Include.AllField.After;
                }

                code += repl + "\r\n";
            }


            return code;
        }

        /// <summary>
        /// Picks the CommandType's replacement text for the field's enmType; a value outside the
        /// seven listed falls back to TagString.
        /// </summary>
        private string getValorCmdType(CommandType cmd, enmType tp)
        {
            switch (tp)
            {
                case enmType.String:   return cmd.TagString;
                case enmType.Integer:  return cmd.TagInteger;
                case enmType.Decimal:  return cmd.TagDecimal;
                case enmType.DateTime: return cmd.TagDateTime;
                case enmType.Date:     return cmd.TagDate;
                case enmType.Time:     return cmd.TagTime;
                case enmType.Bool:     return cmd.TagBool;
            }
            return cmd.TagString;
        }
    }
}
