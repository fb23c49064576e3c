/*
 * Fills an about dialog from the application's assembly info when the form loads, and closes it
 * when OK is clicked.
 */
using System;
using System.IO;

namespace GarroRix
{
    public sealed partial class frmPerNe
    {
        public frmPerNe()
        {
            // Subscribing before InitializeComponent works because Load fires when the form is
            // first shown, after the controls exist.
            Load += frmAbout_Load;
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(My.MyProject.Application.Info.Title))
            {
                Text = string.Format("About {0}", My.MyProject.Application.Info.Title);
            }
            else
            {
                // With an empty title, the caption falls back to the assembly name without its
                // extension.
                Text = string.Format("About {0}", Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName));
            }

            LabelCopyright.Text = My.MyProject.Application.Info.Copyright;
            LabelCompanyName.Text = My.MyProject.Application.Info.CompanyName;
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            TextBoxDescription.Text = My.MyProject.Application.Info.Description;
            LabelVersion.Text = string.Format("Version {0}", My.MyProject.Application.Info.Version.ToString());
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
