/*
 * Checks that showing frmPerNe fills its caption and labels from the program assembly's
 * attributes, and that its OK button is the form's Cancel button and leaves the form disposed.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarroRix.Tests
{
    public class frmPerNeTests
    {
        private static string Find(Form form, string name)
        {
            // Searches nested controls, since the labels sit inside the table layout panel;
            // indexing [0] throws when no control has that name.
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void LoadShowsTheProgramsAssemblyInformation()
        {
            Assembly program = typeof(frmPerNe).Assembly;
            using (var form = new frmPerNe())
            {
                // Show raises Load before the assertions read the texts, which the designer alone
                // sets only to fixed captions.
                form.Show();
                Assert.Equal("About " + program.GetCustomAttribute<AssemblyTitleAttribute>().Title, form.Text);
                Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product, Find(form, "LabelProductName"));
                Assert.Equal("Version " + program.GetName().Version, Find(form, "LabelVersion"));
                Assert.Equal(program.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, Find(form, "LabelCopyright"));
                Assert.Equal(program.GetCustomAttribute<AssemblyCompanyAttribute>().Company, Find(form, "LabelCompanyName"));
                Assert.Equal(program.GetCustomAttribute<AssemblyDescriptionAttribute>().Description, Find(form, "TextBoxDescription"));
            }
        }

        [Fact]
        public void OkClosesTheFormAndIsTheCancelButton()
        {
            // No using block is needed, because a shown modeless form is disposed when it closes,
            // which the last assertion checks.
            var form = new frmPerNe();
            form.Show();
            var ok = (Button)form.Controls.Find("OKButton", true)[0];
            Assert.Same(ok, form.CancelButton);
            ok.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
