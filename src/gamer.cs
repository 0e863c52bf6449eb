/*
 * Animates and scores a player's turn on the Windows Forms board. wuerfeln paints the pips of two
 * given dice values onto the form's w1 and w2 controls. ziehen moves the chosen player's piece
 * button one field at a time around the board's four edges, and credits 400 to the player when the
 * piece reaches the start corner. After each repaint, ziehen calls wuerfeln so the dice stay
 * visible, and it paces its steps with a System.Timers.Timer whose Elapsed handler clears the
 * shared volatile wait flag. wer_ist_dran gives the next player number, and jail counts a jail
 * term down unless doubles were rolled.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;

namespace Monopoly
{
    public class gamer
        
    {
        /// <summary>
        /// Shared between two threads: the UI thread sets it true and polls it in ziehen, and the
        /// timer's pool thread sets it false in OnTimedEvent.
        /// </summary>
        volatile bool wait;
        public int x;
        public int y;
        public int i;
        /// <summary>
        /// Highest player number; wer_ist_dran cycles through 1 up to this value.
        /// </summary>
        public int spieleranzahl;

        public Form1 form;
        /// <summary>
        /// Player objects for numbers 1 to 4 in ziehen; the matching one's konto grows by 400 when
        /// its piece reaches the start corner.
        /// </summary>
        monopolyspieler A;
        monopolyspieler B;
        monopolyspieler C;
        monopolyspieler D;

        public gamer(int spieleranzahl, Form1 form, monopolyspieler a, monopolyspieler b, monopolyspieler c, monopolyspieler d)
        {
            this.spieleranzahl = spieleranzahl;
            this.form = form;
            A = a;    B = b;   C = c;    D = d;
        }//konstruktor

        #region wuerfeln
        /// <summary>
        /// Nothing here clears w1 or w2, so older pips stay until the controls repaint, as they do
        /// after form.Refresh in ziehen. A value outside 1..6 draws nothing for that die.
        /// </summary>
        public void wuerfeln(int k, int l) //k bzw. l sind die beiden schon generierten würfelergebnisse
        {
             //würfelbild auf form zuweisen
             Pen blackPen = new Pen(Brushes.Black, 3);
             // A single pip image, loaded from 00.png relative to the process's current directory
             // on every call; each pip of both dice is this image drawn at an offset.
             Image Dice_00 = Image.FromFile("00.png");

             //erste würfelseite
             #region erste würfelseite
             if (k == 1)
             {
                 // Offsets are in w1's client coordinates, and 25,25 is the centre spot shared by
                 // the odd faces 1, 3 and 5.
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(25, 25));
                 
             }
             else if (k == 2)
             {
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(12, 12));
                 gr1.DrawImage(Dice_00, new Point(37, 37));
             }
             else if (k == 3)
             {
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 // Faces 3, 5 and 6 place pips on a 0/25/50 grid, e.g. 3 runs diagonally from 0,0
                 // through 25,25 to 50,50, while 2 and 4 use the inset offsets 12/37 and 10/40.
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(25, 25));
                 gr1.DrawImage(Dice_00, new Point(50, 50));
             }
             else if (k == 4)
             {
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(10, 10));
                 gr1.DrawImage(Dice_00, new Point(40, 40));
                 gr1.DrawImage(Dice_00, new Point(10, 40));
                 gr1.DrawImage(Dice_00, new Point(40, 10));
             }
             else if (k == 5)
             {
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(0, 50));
                 gr1.DrawImage(Dice_00, new Point(50, 0));
                 gr1.DrawImage(Dice_00, new Point(50, 50));
                 gr1.DrawImage(Dice_00, new Point(25, 25));
             }

             else if (k == 6)
             {
                 Graphics gr1;
                 gr1 = form.w1.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(0, 50));
                 gr1.DrawImage(Dice_00, new Point(50, 0));
                 gr1.DrawImage(Dice_00, new Point(50, 50));
             
                 gr1.DrawImage(Dice_00, new Point(0, 25));
                 gr1.DrawImage(Dice_00, new Point(50, 25));
             }
             #endregion

             //analog für den zweiten würfel
             #region zweite würfelseite
             if (l == 1)
             {
                 Graphics gr1;
                 // The same pip offsets as the first die, drawn on w2 instead of w1.
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(25, 25));

             }
             else if (l == 2)
             {
                 Graphics gr1;
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(12, 12));
                 gr1.DrawImage(Dice_00, new Point(37, 37));
             }
             else if (l == 3)
             {
                 Graphics gr1;
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(25, 25));
                 gr1.DrawImage(Dice_00, new Point(50, 50));
             }
             else if (l == 4)
             {
                 Graphics gr1;
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(10, 10));
                 gr1.DrawImage(Dice_00, new Point(40, 40));
                 gr1.DrawImage(Dice_00, new Point(10, 40));
                 gr1.DrawImage(Dice_00, new Point(40, 10));
             }
             else if (l == 5)
             {
                 Graphics gr1;
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(0, 50));
                 gr1.DrawImage(Dice_00, new Point(50, 0));
                 gr1.DrawImage(Dice_00, new Point(50, 50));
                 gr1.DrawImage(Dice_00, new Point(25, 25));
             }

             else if (l == 6)
             {
                 Graphics gr1;
                 gr1 = form.w2.CreateGraphics();
                 gr1.DrawImage(Dice_00, new Point(0, 0));
                 gr1.DrawImage(Dice_00, new Point(0, 50));
                 gr1.DrawImage(Dice_00, new Point(50, 0));
                 gr1.DrawImage(Dice_00, new Point(50, 50));

                 gr1.DrawImage(Dice_00, new Point(0, 25));
                 gr1.DrawImage(Dice_00, new Point(50, 25));
             }
             #endregion
             // Disposed only after both dice are drawn; the pips already on screen stay because
             // DrawImage has painted them.
             Dice_00.Dispose();
             blackPen.Dispose();
        }//methode
        #endregion

        #region wer ist dran
        //zählmethode, die die spielreihenfolge bestimmt
        public int wer_ist_dran(int i)
        {
            // Cycles 1..spieleranzahl and skips 0. With 4 players: 4+1 = 5, 5 % 5 = 0, which becomes 1; 2+1 = 3
            // stays 3.
            i = i + 1;
            i = i % (spieleranzahl + 1);
            if (i == 0)
            {
                i = 1;
            }
            return i;
        }//methode
        #endregion

        #region jail
        //überprüft ob ein doppelwurf vorliegt, wenn nicht, wird die auszeit um 1 reduziert
        public int jail(int i, int j, int SPIELER, int in_jail)
        {  
           // Doubles end the term at once by returning 0; otherwise the count drops by one, e.g.
           // in_jail 3 with a 2 and a 5 returns 2.
           if (i == j) return 0;
           else return in_jail - 1;
        }//methode
        #endregion

        #region bewegung
        //timer- methode erstellen um den translationsprozess in einzelne schritte zu unterteilen
        public void OnTimedEvent(System.Object source, ElapsedEventArgs e)
        {
            // Runs on a thread-pool thread and only releases the wait in ziehen.
            wait = false;
        }//ziel des timers

        /// <summary>
        /// Moves the piece of player spieler (1 to 4, mapped to form.sf1..sf4) forward a+b fields,
        /// 56 pixels per field, choosing the direction from the board edge the piece is on. The
        /// call returns only after every step has been shown.
        /// </summary>
        public void ziehen(int a, int b, int spieler) //a und b sind die würfel und sf1 die spielerfigur
        {
            // For a roll of 4 and 3, augenzahl is 7, so the loop below makes seven single-field
            // steps.
            int augenzahl = a + b;

            //spieler an ihre aktuelle position (schon auf form1 angegeben) linken button zuweisen
            System.Timers.Timer t = new System.Timers.Timer(50.0);
            // AutoReset keeps its default, so Elapsed fires every 50 ms on a pool thread until the
            // timer is disposed after the loop.
            t.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);

            // Placeholder that is replaced by one of the form's piece buttons when spieler is 1 to
            // 4, so the moves below act on the control shown on the board.
            Button button = new Button();
            bool rundenfertig = false;
            
            if (spieler == 1) 
            {
                button = form.sf1;
            }
            if (spieler == 2) 
            {
                button = form.sf2;
            }
            if (spieler == 3) 
            {
                button = form.sf3;
            }
            if (spieler == 4) 
            {
                button = form.sf4;
            }

           
           // A 50 ms interval combined with the wait below makes each field step take about
           // 50 ms.
           t.Start();

           //die figur muss für jede augenzahl neu verschoben werden
           for (int i = 0; i < augenzahl; i++)
           {
              //unterteilt in die vier seiten

              #region unten
               if (button.Location.Y >= form.pictureBox1.Location.Y && (button.Location.X >= form.pictureBox10.Location.X))
               {
                   // The bottom row is tested first: a piece at or below pictureBox1's top and not
                   // left of pictureBox10 steps 56 px left, e.g. X 600 becomes 544.
                   int a1 = button.Location.X-56; 
                   Point p = new Point(a1, button.Location.Y);
                   button.Location = p;
               }
               #endregion
               
               #region linke seite
               else if ((button.Location.Y >= form.pictureBox20.Location.Y) && (button.Location.X < form.pictureBox10.Location.X))
               {
                   // Left column: once X is left of pictureBox10, the piece steps 56 px up while
                   // it is still at or below pictureBox20's top.
                   int a1 = button.Location.Y-56;
                   Point p = new Point(button.Location.X, a1);
                   button.Location = p;
               }
               #endregion
               
               #region obere seite
               else if ((button.Location.Y < form.pictureBox20.Location.Y) && (button.Location.X < form.pictureBox31.Location.X))
               {
                   // Top row: above pictureBox20 and left of pictureBox31, the piece steps 56 px
                   // right.
                   int a1 = button.Location.X+56; 
                   Point p = new Point(a1, button.Location.Y);
                   button.Location = p;
               }
               #endregion
               
               #region rechte seite
               else if ((button.Location.Y < form.pictureBox1.Location.Y) && (button.Location.X > form.pictureBox30.Location.X))
               {
                   // Right column: above pictureBox1 and right of pictureBox30, the piece steps 56
                   // px down toward the start corner. If no branch matches, the piece stays put
                   // for this step.
                   int a1 = button.Location.Y+56;
                   Point p = new Point(button.Location.X, a1);
                   button.Location = p;
               }
			   #endregion
			   
               //formular aktualisiert die spielerposition
			   //wenn der spieler über go läuft, bekommt er dafür einmalig 400€
               if (button.Location.X >= form.pictureBox1.Location.X && button.Location.Y >= form.pictureBox1.Location.Y) { rundenfertig = true; }
               // rundenfertig was set just above if the piece ended this step at or beyond
               // pictureBox1's corner; the flag is cleared after the payout so that the next step
               // tests again.
               if (spieler == 1) 
               {
                   // button came from form.sf1, so this assigns the same object back; the move is
                   // already visible through button.Location.
                   form.sf1 = button;

                   if (rundenfertig)
                   {
                       A.konto = A.konto + 400;
                       // MessageBox.Show is modal on the UI thread, so the animation pauses here
                       // until the message is closed.
                       MessageBox.Show(A.name + " erhält 400€ Jahreseinkommen", "+ + + + + + + + + +", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       rundenfertig = false;
                   }
               }
               if (spieler == 2) 
               {
                   form.sf2 = button;

                   if (rundenfertig)
                   {
                       B.konto = B.konto + 400;
                       MessageBox.Show(B.name + " erhält 400€ Jahreseinkommen", "+ + + + + + + + + +", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       rundenfertig = false;
                   }
               }
               if (spieler == 3) 
               {
                   form.sf3 = button;

                   if (rundenfertig)
                   {
                       C.konto = C.konto + 400;
                       MessageBox.Show(C.name + " erhält 400€ Jahreseinkommen", "+ + + + + + + + + +", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       rundenfertig = false;
                   }
               }
               if (spieler == 4)  
               {
                   form.sf4 = button;

                   if (rundenfertig)
                   {
                       D.konto = D.konto + 400;
                       MessageBox.Show(D.name + " erhält 400€ Jahreseinkommen", "+ + + + + + + + + +", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       rundenfertig = false;
                   }
               }
               
               //alle 56px aka eigene feldbreite wird das spielbrett mit dem wuerfelbild neu gezeichnet
               form.Refresh();
               // Refresh repaints the form and its child controls, which wipes pips drawn through
               // CreateGraphics, so both dice are drawn again after every step.
               wuerfeln(a, b);
			   
			   //wartet bis der timer den nächsten schritt freigibt
               wait = t.Enabled = true;
               // Blocks the UI thread until the timer sets wait to false. wait is volatile, so the
               // loop reads the field again on each pass, and it sleeps between reads instead of
               // spinning. The form cannot process input while this loop runs.
               do{ System.Threading.Thread.Sleep(1); } while (wait);
            }//for schleife
			
			//wir zerstören den timer
            t.Dispose();
           
        }//move method
        #endregion

    }//klasse


}
