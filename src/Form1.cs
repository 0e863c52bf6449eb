using System;
using System.Drawing;
using System.Windows.Forms;

namespace Monopoly
{
    /// <summary>
    /// Das Spielbrett: 40 Felder zu 56 px im Ring eines 11x11-Rasters, Los unten rechts, von dort
    /// im Uhrzeigersinn. In der Mitte liegen die Würfel, der Würfeln-Knopf und die Anzeige.
    /// </summary>
    public partial class Form1 : Form
    {
        //felder, die gamer und der zug lesen: los, ecken und die felder vor den ecken
        public PictureBox pictureBox1, pictureBox10, pictureBox11, pictureBox20, pictureBox30, pictureBox31;
        public gamer spiel;
        public monopolyspieler[] spieler = new monopolyspieler[4];
        Random zufall = new Random();

        public Form1()
        {
            InitializeComponent();

            #region spielfelder
            //feld n liegt auf seite s (unten, links, oben, rechts) als k-tes feld dieser seite
            for (int n = 1; n <= 40; n++)
            {
                int s = (n - 1) / 10;
                int k = (n - 1) % 10;
                int[] spalte = { 10 - k, 0, k, 10 };
                int[] zeile = { 10, 10 - k, 0, k };

                PictureBox feld = new PictureBox();
                feld.BorderStyle = BorderStyle.FixedSingle;
                feld.BackColor = k == 0 ? Color.LightGray : Color.Honeydew;
                feld.Location = new Point(10 + 56 * spalte[s], 10 + 56 * zeile[s]);
                feld.Size = new Size(56, 56);
                //hinter die spielfiguren legen
                Controls.Add(feld);

                if (n == 1) pictureBox1 = feld;
                if (n == 10) pictureBox10 = feld;
                if (n == 11) pictureBox11 = feld;
                if (n == 20) pictureBox20 = feld;
                if (n == 30) pictureBox30 = feld;
                if (n == 31) pictureBox31 = feld;
            }
            #endregion
        }//konstruktor

        #region spiel starten
        //legt die spieler aus den einstellungen an und stellt ihre figuren auf los
        public void spiel_starten(Form3 einstellungen)
        {
            int anzahl = einstellungen.spieleranzahl;
            for (int n = 0; n < anzahl; n++)
            {
                spieler[n] = new monopolyspieler(einstellungen, this, n + 1);
            }
            spiel = new gamer(anzahl, this, spieler[0], spieler[1], spieler[2], spieler[3]);
            spiel.i = 1;
            anzeigen();
        }//methode
        #endregion

        #region zug
        private void button1_Click(object sender, EventArgs e)
        {
            //zwei würfel von 1 bis 6
            spiel.x = zufall.Next(1, 7);
            spiel.y = zufall.Next(1, 7);
            zug();
        }//methode

        //spielt den zug des spielers spiel.i mit den würfeln spiel.x und spiel.y
        public void zug()
        {
            monopolyspieler s = spieler[spiel.i - 1];
            Button figur = new Button[] { sf1, sf2, sf3, sf4 }[spiel.i - 1];
            s.augenzahl = spiel.x + spiel.y;

            //im gefängnis zählt nur ein pasch, sonst läuft die zeit ab
            if (s.jail > 0)
            {
                s.jail = spiel.jail(spiel.x, spiel.y, spiel.i, s.jail);
            }

            if (s.jail == 0)
            {
                spiel.ziehen(spiel.x, spiel.y, spiel.i);

                //"gehe ins gefängnis": mit gleichem versatz auf das gefängnisfeld
                if (pictureBox31.Bounds.Contains(figur.Location))
                {
                    figur.Location = new Point(figur.Left - pictureBox31.Left + pictureBox11.Left, figur.Top - pictureBox31.Top + pictureBox11.Top);
                    s.jail = 3;
                }
            }

            spiel.i = spiel.wer_ist_dran(spiel.i);
            anzeigen();

            //die würfel erst neu zeichnen lassen, sonst löscht ihr ausstehendes neuzeichnen das würfelbild
            w1.Refresh();
            w2.Refresh();
            spiel.wuerfeln(spiel.x, spiel.y);
        }//methode

        //zeigt, wer dran ist, und die kontostände
        void anzeigen()
        {
            label1.Text = "Am Zug: " + spieler[spiel.i - 1].name;
            for (int n = 0; n < spiel.spieleranzahl; n++)
            {
                label1.Text += "\n" + spieler[n].name + ": " + spieler[n].konto + " €" + (spieler[n].jail > 0 ? " (im Gefängnis)" : "");
            }
        }//methode
        #endregion
    }//klasse
}
