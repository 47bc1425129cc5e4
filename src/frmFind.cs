/*
 * A modal one-line text prompt: Find shows it and returns the typed text when the button or Enter
 * closes it with OK.
 */
using System;
using System.Windows.Forms;

namespace Sango7
{
    public partial class frmFind : Form
    {
        public frmFind()
        {
            InitializeComponent();
        }

        private void frmFind_Load(object sender, EventArgs e)
        {
            tbValue.Text = "";
        }

        public string Find()
        {
            if (DialogResult.OK == this.ShowDialog())
            {
                return tbValue.Text;
            }
            else
            {
                // Closing the dialog any other way gives an empty string, the same result as
                // confirming an empty box.
                return "";
            }
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
