/*
 * Single-text-box prompt that, on OK, raises TextHandler with the typed text, then sets
 * DialogResult.OK, which closes the dialog when it is shown modally.
 */
using System;
using System.Windows.Forms;

namespace guigu
{
    public partial class Form2 : Form
    {
        public delegate void TextEventHandler(string strText);

        public event TextEventHandler TextHandler;

        public Form2()
        {
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            TextHandler?.Invoke(txt_Value.Text);
            DialogResult = DialogResult.OK;
        }
    }
}
