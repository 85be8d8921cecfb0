using System;
using System.Windows.Forms;

namespace GaldaTo
{
    /// <summary>
    /// Edit dialog for one value. mode 0 edits a number (SelectedValue), mode 1 a text
    /// (SelectedText); the dialog shows the value it was given, and OK hands back what was typed.
    /// </summary>
    public partial class Form3 : Form
    {
        public string SelectedText { get; set; }
        public float SelectedValue { get; set; }
        public int mode { get; set; }

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            if (mode == 0)
                TbValue.Text = SelectedValue.ToString();
            else
                TbValue.Text = SelectedText;
        }

        /// <summary>
        /// The designer sets this button to DialogResult.OK. A number is read with float.Parse, as
        /// the setting fields are.
        /// </summary>
        private void BtOK_Click(object sender, EventArgs e)
        {
            if (mode == 0)
                SelectedValue = float.Parse(TbValue.Text);
            else
                SelectedText = TbValue.Text;
        }
    }
}
