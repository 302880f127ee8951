/*
 * Drives the editor's forms without a user. Each test sets the shared Global.Template, shows a
 * form modelessly so that its Load runs, edits controls found by name, and clicks buttons. It then
 * checks what reached the template or its file. Because the forms are shown with Show, a
 * DialogResult set by a click can be read right after it.
 */
using System.IO;
using System.Windows.Forms;
using DllTemplate;
using EditTemplate;
using lib.Class;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// These tests must run one at a time because they all read and replace the static
    /// Global.Template.
    /// </summary>
    public class FormsTests
    {
        private static T Controle<T>(Form frm, string nome) where T : Control
        {
            // Find with true also searches nested containers such as panels; a missing name makes
            // [0] throw.
            return (T)frm.Controls.Find(nome, true)[0];
        }

        private static void Clica(Form frm, string nome)
        {
            Controle<Button>(frm, nome).PerformClick();
        }

        [Fact]
        public void frmPrincipal_ShowsTheTemplateAndSavesIt()
        {
            // GetTempFileName creates an empty file, which Save then overwrites.
            string arquivo = Path.GetTempFileName();
            Template tpl = new Template();
            tpl.Code = "#class <tb>";
            tpl.CommandTypes.Add(new CommandType { Name = "TIPO" });
            tpl.CommandTypes.Add(new CommandType { Name = "LEITURA" });
            tpl.Save(arquivo);
            // Set before the form is created because frmPrincipal reads Global.Template in Load,
            // which Show triggers.
            Global.Template = Configuration.Load<Template>(arquivo);

            using (frmPrincipal frm = new frmPrincipal(arquivo))
            {
                frm.Show();
                Assert.Equal("#class <tb>", Controle<TextBox>(frm, "txtCodigo").Text);
                Assert.Equal(new object[] { "TIPO", "LEITURA" }, System.Linq.Enumerable.Cast<object>(Controle<ListBox>(frm, "lstTipos").Items));

                Controle<TextBox>(frm, "txtCodigo").Text = "#namespace <ns>";
                Clica(frm, "btnSalvar");
            }
            // Read back from disk after the form is disposed, to check both the edited code and
            // that the command types were kept.
            Template lido = Configuration.Load<Template>(arquivo);
            File.Delete(arquivo);

            Assert.Equal("#namespace <ns>", lido.Code);
            Assert.Equal("LEITURA", lido.CommandTypes[1].Name);
        }

        [Fact]
        public void frmConfigurar_ShowsTheTemplateAndWritesBackOnlyOnConfirm()
        {
            Global.Template = new Template();
            Global.Template.Commands.TagTable = "<tb>";
            Global.Template.Commands.idPrimaryKey = 2;
            Global.Template.Commands.Include.AllField.Before = "(";

            using (frmConfigurar frm = new frmConfigurar())
            {
                frm.Show();
                Assert.Equal("<tb>", Controle<TextBox>(frm, "txtTabela").Text);
                Assert.Equal("2", Controle<TextBox>(frm, "txtIdPrimaryKey").Text);
                Assert.Equal("(", Controle<TextBox>(frm, "txtIncAllAntes").Text);

                // Types "x12" as WM_CHAR (0x0102) messages: the Integer box drops the letter, keeps the digits.
                TextBox txtId = Controle<TextBox>(frm, "txtIdPrimaryKey");
                // Cleared so that only the typed characters count.
                txtId.Text = "";
                foreach (char c in "x12")
                {
                    Message m = Message.Create(txtId.Handle, 0x0102, (System.IntPtr)c, System.IntPtr.Zero);
                    // WndProc is protected, so it is reached by reflection; this path raises
                    // KeyPress, which assigning Text would not.
                    typeof(TextBox).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtId, new object[] { m });
                }
                Assert.Equal("12", txtId.Text);

                Controle<TextBox>(frm, "txtTabela").Text = "<tabela>";
                Clica(frm, "btnCancel");
                // Cancel ends with DialogResult.Cancel, and the edited text never reaches the
                // template.
                Assert.Equal(DialogResult.Cancel, frm.DialogResult);
                Assert.Equal("<tb>", Global.Template.Commands.TagTable);
            }

            using (frmConfigurar frm = new frmConfigurar())
            {
                frm.Show();
                Controle<TextBox>(frm, "txtLnNormal").Text = "#";
                Controle<TextBox>(frm, "txtTabela").Text = "<tabela>";
                // The assert below expects an empty id box to be written back as 0.
                Controle<TextBox>(frm, "txtIdPrimaryKey").Text = "";
                Controle<TextBox>(frm, "txtIncLastApos").Text = "}";
                Clica(frm, "btnConfirm");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal("#", Global.Template.Commands.LnNormal);
            Assert.Equal("<tabela>", Global.Template.Commands.TagTable);
            Assert.Equal(0, Global.Template.Commands.idPrimaryKey);
            Assert.Equal("}", Global.Template.Commands.Include.LastField.After);
        }

        [Fact]
        public void frmCfgTipo_WritesTheTypeOnlyWhenNameAndPositionAreGiven()
        {
            CommandType ct = new CommandType();
            using (frmCfgTipo frm = new frmCfgTipo())
            {
                frm.ct = ct;
                frm.Show();
                Controle<TextBox>(frm, "txtTagString").Text = "string";
                // The missing name is told in a message box, which this timer closes.
                Timer timer = new Timer();
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    foreach (Form aberto in Application.OpenForms)
                        if (aberto != frm)
                        {
                            timer.Stop();
                            aberto.Close();
                            break;
                        }
                };
                // Clica returns only after the message box is gone, so the timer has to be started
                // before the click.
                timer.Start();
                Clica(frm, "btnConfirm");
                timer.Dispose();

                // A failed check leaves the dialog open with no result and leaves ct untouched.
                Assert.Equal(DialogResult.None, frm.DialogResult);
                Assert.True(frm.Visible);
                Assert.Equal("", ct.TagString);

                Controle<TextBox>(frm, "txtTipo").Text = "TIPO";
                // The last-field box is left as the dialog shows it; the asserts below expect it
                // to be set.
                Controle<CheckBox>(frm, "cbPrimeiroCampo").Checked = false;
                Controle<CheckBox>(frm, "cbDemaisCampos").Checked = false;
                Clica(frm, "btnConfirm");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }

            // The dialog wrote into the ct object it was given, not into a copy.
            Assert.Equal("TIPO", ct.Name);
            Assert.Equal("string", ct.TagString);
            Assert.False(ct.Apply.FirstField);
            Assert.True(ct.Apply.LastField);
            Assert.False(ct.Apply.OuterField);
        }
    }
}
