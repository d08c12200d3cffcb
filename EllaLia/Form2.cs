/*
 * Start menu form. The E-Fatura and E-Arşiv buttons both open a new Form1 as a modal dialog, and
 * the E-Defter button opens Form4Oracle.
 */
using System;
using System.Windows.Forms;

namespace EllaLia
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form1 form = new Form1();
            form.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Form4Oracle form = new Form4Oracle();
            form.ShowDialog();
        }

        private void ButtonEArchive_Click(object sender, EventArgs e)
        {
            Form1 form = new Form1();
            form.ShowDialog();
        }
    }
}
