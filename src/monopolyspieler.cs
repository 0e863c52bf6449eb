/*
 * Holds one player's state (name, balance, board coordinates and jail count) and, at construction,
 * reads that player's name and token image from the settings form and places the matching piece
 * button on the start field. Player numbers 1 to 4 map to textBox1..4, to the radio button groups
 * 1–4, 5–8, 9–12 and 13–16, and to the pieces sf1..sf4.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Monopoly
{
    public class monopolyspieler
    {
        /// <summary>
        /// Read from this player's settings text box; stays null when spieler_nr is not 1 to 4.
        /// </summary>
        public string name;
        /// <summary>
        /// Balance; starts at 3000 and grows by 400 in gamer.ziehen when the piece reaches the
        /// start corner.
        /// </summary>
        public int konto;
        int[] besitz;
        public int x_pos;
        /// <summary>
        /// Set to the start field's location without the per-player offset that is applied to the
        /// piece button.
        /// </summary>
        public int y_pos; //koordinaten auf dem monopoly spielfeld
        public int augenzahl;
        public int jail;

        /// <summary>
        /// Board form whose start field and piece buttons the constructor reads and changes.
        /// </summary>
        Form1 layer;

        public monopolyspieler(Form3 einstellungen, Form1 layer, int spieler_nr)
        {
               //Spielfeld einlesen
               this.layer = layer;

               //Hilfsvariablen um die Spielfiguren auf das Spielfeld zu verteilen
               konto = 3000;
               // Every piece starts on pictureBox1, the corner that gamer.ziehen treats as start.
               x_pos = layer.pictureBox1.Location.X;
               y_pos = layer.pictureBox1.Location.Y;
               Point p = new Point(x_pos, y_pos);

               #region Wichtige Spielerdaten übermitteln
               // Each case offsets the piece from the start field's top-left so the four pieces
               // share it in a 2x2 grid: player 1 at +0/+0, 2 at +25/+0, 3 at +0/+25, 4 at
               // +25/+25. E.g. a start field at 600,600 puts player 4 at 625,625.
               switch (spieler_nr)
               {
                   case 1:
                       name = einstellungen.textBox1.Text;
                       // The four radio buttons of each player pick one of four shared token
                       // images in pictureBox1..4. The checks are separate ifs, so a later checked
                       // button wins, and with none checked the piece keeps its current image.
                       if (einstellungen.radioButton1.Checked==true)
                       {
                           layer.sf1.Image = einstellungen.pictureBox1.BackgroundImage;
                       }
                       if (einstellungen.radioButton2.Checked == true)
                       {
                           layer.sf1.Image = einstellungen.pictureBox2.BackgroundImage;
                       }
                       if (einstellungen.radioButton3.Checked == true)
                       {
                           layer.sf1.Image = einstellungen.pictureBox3.BackgroundImage;
                       }
                       if (einstellungen.radioButton4.Checked == true)
                       {
                           layer.sf1.Image = einstellungen.pictureBox4.BackgroundImage;
                       }
                       layer.sf1.Visible = true;
                       layer.sf1.Location = p;
                       break;
                   case 2:
                       name = einstellungen.textBox2.Text;
                       if (einstellungen.radioButton5.Checked == true)
                       {
                           layer.sf2.Image = einstellungen.pictureBox1.BackgroundImage;
                       }
                       if (einstellungen.radioButton6.Checked == true)
                       {
                           layer.sf2.Image = einstellungen.pictureBox2.BackgroundImage;
                       }
                       if (einstellungen.radioButton7.Checked == true)
                       {
                           layer.sf2.Image = einstellungen.pictureBox3.BackgroundImage;
                       }
                       if (einstellungen.radioButton8.Checked == true)
                       {
                           layer.sf2.Image = einstellungen.pictureBox4.BackgroundImage;
                       }
                       layer.sf2.Visible = true;
                       // p is a struct copy, so adding 25 shifts only this piece and leaves x_pos
                       // unchanged.
                       p.X = p.X + 25;
                       layer.sf2.Location = p;
                       break;
                   case 3:
                       name = einstellungen.textBox3.Text;
                       if (einstellungen.radioButton9.Checked == true)
                       {
                           layer.sf3.Image = einstellungen.pictureBox1.BackgroundImage;
                       }
                       if (einstellungen.radioButton10.Checked == true)
                       {
                           layer.sf3.Image = einstellungen.pictureBox2.BackgroundImage;
                       }
                       if (einstellungen.radioButton11.Checked == true)
                       {
                           layer.sf3.Image = einstellungen.pictureBox3.BackgroundImage;
                       }
                       if (einstellungen.radioButton12.Checked == true)
                       {
                           layer.sf3.Image = einstellungen.pictureBox4.BackgroundImage;
                       }
                       layer.sf3.Visible = true;
                       p.Y = p.Y + 25;
                       layer.sf3.Location = p;
                       break;
                   case 4:
                       name = einstellungen.textBox4.Text;
                       if (einstellungen.radioButton13.Checked == true)
                       {
                           layer.sf4.Image = einstellungen.pictureBox1.BackgroundImage;
                       }
                       if (einstellungen.radioButton14.Checked == true)
                       {
                           layer.sf4.Image = einstellungen.pictureBox2.BackgroundImage;
                       }
                       if (einstellungen.radioButton15.Checked == true)
                       {
                           layer.sf4.Image = einstellungen.pictureBox3.BackgroundImage;
                       }
                       if (einstellungen.radioButton16.Checked == true)
                       {
                           layer.sf4.Image = einstellungen.pictureBox4.BackgroundImage;
                       }
                       layer.sf4.Visible = true;
                       p.X = p.X + 25;
                       p.Y = p.Y + 25;
                       layer.sf4.Location = p;
                       break;
               }
               #endregion
               // Handles pending window messages so the piece just shown is painted before the
               // constructor returns.
               Application.DoEvents();
        }//konstruktor  
    }//klasse

}
