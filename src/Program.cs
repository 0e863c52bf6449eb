using System;
using System.Windows.Forms;

namespace Monopoly
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //erst das spielbrett zeigen, dann die einstellungen abfragen; abbrechen beendet das programm
            Form1 brett = new Form1();
            brett.Show();
            Form3 einstellungen = new Form3();
            if (einstellungen.ShowDialog(brett) != DialogResult.OK) return;
            brett.spiel_starten(einstellungen);
            Application.Run(brett);
        }//methode
    }//klasse
}
