using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GarroRix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed partial class frmPerNe : Form
    {
        /// <summary>
        /// Runs the base disposal in a finally block so the form is released even if disposing the
        /// component container throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container is null when the designer added no components that need it. It is
                // only disposed on an explicit Dispose, not from the finalizer.
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private TableLayoutPanel _TableLayoutPanel;

        internal TableLayoutPanel TableLayoutPanel
        {
            get
            {
                return this._TableLayoutPanel;
            }

            // The setters are synchronized so that swapping a control and rewiring its events
            // happens as one step.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TableLayoutPanel = value;
            }
        }

        private PictureBox _LogoPictureBox;

        internal PictureBox LogoPictureBox
        {
            get
            {
                return this._LogoPictureBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LogoPictureBox = value;
            }
        }

        private Label _LabelProductName;

        internal Label LabelProductName
        {
            get
            {
                return this._LabelProductName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelProductName = value;
            }
        }

        private Label _LabelVersion;

        internal Label LabelVersion
        {
            get
            {
                return this._LabelVersion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelVersion = value;
            }
        }

        private TextBox _TextBoxDescription;

        internal TextBox TextBoxDescription
        {
            get
            {
                return this._TextBoxDescription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBoxDescription = value;
            }
        }

        private Button _OKButton;

        internal Button OKButton
        {
            get
            {
                return this._OKButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Click handler moves with the button. Detaching from the old button first
                // stops a replaced button from still closing the form.
                if (this._OKButton != null)
                {
                    this._OKButton.Click -= OKButton_Click;
                }

                // InitializeComponent assigns through this property rather than the field, so the
                // Click handler gets wired on creation.
                this._OKButton = value;
                if (this._OKButton != null)
                {
                    this._OKButton.Click += OKButton_Click;
                }
            }
        }

        private Label _LabelCopyright;

        internal Label LabelCopyright
        {
            get
            {
                return this._LabelCopyright;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelCopyright = value;
            }
        }

        private Label _LabelCompanyName;

        internal Label LabelCompanyName
        {
            get
            {
                return this._LabelCompanyName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelCompanyName = value;
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPerNe));
            _TableLayoutPanel = new TableLayoutPanel();
            _LogoPictureBox = new PictureBox();
            _LabelProductName = new Label();
            _LabelCopyright = new Label();
            _LabelCompanyName = new Label();
            _LabelVersion = new Label();
            OKButton = new Button();
            _TextBoxDescription = new TextBox();
            _TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_LogoPictureBox).BeginInit();
            SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            _TableLayoutPanel.ColumnCount = 2;
            _TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.0f));
            _TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67.0f));
            _TableLayoutPanel.Controls.Add(_LogoPictureBox, 0, 0);
            _TableLayoutPanel.Controls.Add(_LabelProductName, 1, 0);
            _TableLayoutPanel.Controls.Add(_LabelVersion, 1, 1);
            _TableLayoutPanel.Controls.Add(_LabelCopyright, 1, 2);
            _TableLayoutPanel.Controls.Add(_LabelCompanyName, 1, 3);
            _TableLayoutPanel.Controls.Add(_TextBoxDescription, 1, 4);
            _TableLayoutPanel.Controls.Add(_OKButton, 1, 5);
            _TableLayoutPanel.Dock = DockStyle.Fill;
            _TableLayoutPanel.Location = new Point(9, 9);
            _TableLayoutPanel.Name = "TableLayoutPanel";
            _TableLayoutPanel.RowCount = 6;
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50.0f));
            _TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            _TableLayoutPanel.Size = new Size(396, 258);
            _TableLayoutPanel.TabIndex = 0;
            // 
            // LogoPictureBox
            // 
            _LogoPictureBox.Dock = DockStyle.Fill;
            _LogoPictureBox.Location = new Point(3, 3);
            _LogoPictureBox.Name = "LogoPictureBox";
            _TableLayoutPanel.SetRowSpan(_LogoPictureBox, 6);
            _LogoPictureBox.Size = new Size(124, 252);
            _LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            _LogoPictureBox.TabIndex = 0;
            _LogoPictureBox.TabStop = false;
            // 
            // LabelProductName
            // 
            _LabelProductName.Dock = DockStyle.Fill;
            _LabelProductName.Location = new Point(136, 0);
            _LabelProductName.Margin = new Padding(6, 0, 3, 0);
            _LabelProductName.MaximumSize = new Size(0, 17);
            _LabelProductName.Name = "LabelProductName";
            _LabelProductName.Size = new Size(257, 17);
            _LabelProductName.TabIndex = 0;
            _LabelProductName.Text = "Product Name";
            _LabelProductName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCopyright
            // 
            _LabelCopyright.Dock = DockStyle.Fill;
            _LabelCopyright.Location = new Point(136, 50);
            _LabelCopyright.Margin = new Padding(6, 0, 3, 0);
            _LabelCopyright.MaximumSize = new Size(0, 17);
            _LabelCopyright.Name = "LabelCopyright";
            _LabelCopyright.Size = new Size(257, 17);
            _LabelCopyright.TabIndex = 0;
            _LabelCopyright.Text = "Copyright";
            _LabelCopyright.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCompanyName
            // 
            _LabelCompanyName.Dock = DockStyle.Fill;
            _LabelCompanyName.Location = new Point(136, 75);
            _LabelCompanyName.Margin = new Padding(6, 0, 3, 0);
            _LabelCompanyName.MaximumSize = new Size(0, 17);
            _LabelCompanyName.Name = "LabelCompanyName";
            _LabelCompanyName.Size = new Size(257, 17);
            _LabelCompanyName.TabIndex = 0;
            _LabelCompanyName.Text = "Company Name";
            _LabelCompanyName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            _LabelVersion.Dock = DockStyle.Fill;
            _LabelVersion.Location = new Point(136, 25);
            _LabelVersion.Margin = new Padding(6, 0, 3, 0);
            _LabelVersion.MaximumSize = new Size(0, 17);
            _LabelVersion.Name = "LabelVersion";
            _LabelVersion.Size = new Size(257, 17);
            _LabelVersion.TabIndex = 0;
            _LabelVersion.Text = "Version";
            _LabelVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OKButton
            // 
            _OKButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            _OKButton.DialogResult = DialogResult.Cancel;
            _OKButton.Location = new Point(318, 232);
            _OKButton.Name = "OKButton";
            _OKButton.Size = new Size(75, 23);
            _OKButton.TabIndex = 0;
            _OKButton.Text = "&OK";
            // 
            // TextBoxDescription
            // 
            _TextBoxDescription.Dock = DockStyle.Fill;
            _TextBoxDescription.Location = new Point(136, 103);
            _TextBoxDescription.Margin = new Padding(6, 3, 3, 3);
            _TextBoxDescription.Multiline = true;
            _TextBoxDescription.Name = "TextBoxDescription";
            _TextBoxDescription.ReadOnly = true;
            _TextBoxDescription.ScrollBars = ScrollBars.Both;
            _TextBoxDescription.Size = new Size(257, 123);
            _TextBoxDescription.TabIndex = 0;
            _TextBoxDescription.TabStop = false;
            _TextBoxDescription.Text = resources.GetString("TextBoxDescription.Text");
            // 
            // frmPerNe
            // 
            CancelButton = _OKButton;
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(414, 276);
            Controls.Add(_TableLayoutPanel);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmPerNe";
            Padding = new Padding(9);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Per Ne";
            _TableLayoutPanel.ResumeLayout(false);
            _TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)_LogoPictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
