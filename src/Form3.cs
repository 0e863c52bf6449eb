using System;
using System.Windows.Forms;

namespace Monopoly
{
    /// <summary>
    /// Einstellungen: 2 bis 4 Namen und für jeden Spieler eine Figur.
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }//konstruktor

        //die ausgefüllten namensfelder von oben gezählt
        public int spieleranzahl
        {
            get
            {
                if (textBox3.Text == "") return 2;
                if (textBox4.Text == "") return 3;
                return 4;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            //ein spiel braucht mindestens zwei spieler
            if (textBox1.Text == "" || textBox2.Text == "")
            {
                MessageBox.Show("Bitte mindestens zwei Namen eingeben.", "Einstellungen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }//methode
    }//klasse
}
