/*
 * Main window that asks for a save path through InputDialog and passes the file text to JsonHelp;
 * the constructor stores itself in the static form so list_Name is reachable elsewhere.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace guigu
{
    public partial class Main : Form
    {
        public static Main form;

        public Main()
        {
            InitializeComponent();
            form = this;
        }

        private void btn_DuQu_Click(object sender, EventArgs e)
        {
            if (InputDialog.Show(out string path) != DialogResult.OK)
            {
                return;
            }
            if (!File.Exists(path))
            {
                MessageBox.Show("找不到存档文件：" + path);
                return;
            }
            // Cleared only after the file exists, so cancelled or missing-file reads keep the old
            // names.
            list_Name.Items.Clear();
            JsonHelp json = new JsonHelp();
            json.AddName(json.GetJsonValue(File.ReadAllText(path)));
        }
    }
}
