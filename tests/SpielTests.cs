using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Monopoly;
using Xunit;

public class SpielTests : System.IDisposable
{
    int meldungen;
    Timer t = new Timer { Interval = 200 };

    public void Dispose() { t.Dispose(); }

    //schließt jede meldung, sobald sie offen ist, und zählt sie
    void meldungen_schliessen()
    {
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!(f is Form1 || f is Form3)) { f.Close(); meldungen++; }
            }
        };
        t.Start();
    }

    Form1 starten(params string[] namen)
    {
        meldungen_schliessen();
        Form1 form = new Form1();
        form.Show();
        Form3 einstellungen = new Form3();
        TextBox[] boxen = { einstellungen.textBox1, einstellungen.textBox2, einstellungen.textBox3, einstellungen.textBox4 };
        for (int n = 0; n < namen.Length; n++) boxen[n].Text = namen[n];
        form.spiel_starten(einstellungen);
        return form;
    }

    void zug(Form1 form, int spieler, int x, int y)
    {
        form.spiel.i = spieler;
        form.spiel.x = x;
        form.spiel.y = y;
        form.zug();
    }

    Point feld(Control feld, int spalten, int zeilen, int versatz_x = 0)
    {
        return new Point(feld.Left + 56 * spalten + versatz_x, feld.Top + 56 * zeilen);
    }

    [Fact]
    public void spiel_starten_stellt_die_gewaehlten_figuren_mit_3000_auf_los()
    {
        using (Form1 form = new Form1())
        {
            form.Show();
            Form3 einstellungen = new Form3();
            einstellungen.textBox1.Text = "Anna";
            einstellungen.textBox2.Text = "Bert";
            einstellungen.textBox3.Text = "Cara";
            einstellungen.radioButton12.Checked = true;
            form.spiel_starten(einstellungen);

            Assert.Equal(3, form.spiel.spieleranzahl);
            Assert.Equal(new[] { "Anna", "Bert", "Cara" }, form.spieler.Take(3).Select(s => s.name));
            Assert.All(form.spieler.Take(3), s => Assert.Equal(3000, s.konto));
            Assert.Same(einstellungen.pictureBox1.BackgroundImage, form.sf1.Image);
            Assert.Same(einstellungen.pictureBox2.BackgroundImage, form.sf2.Image);
            Assert.Same(einstellungen.pictureBox4.BackgroundImage, form.sf3.Image);
            Assert.True(form.sf1.Visible && form.sf2.Visible && form.sf3.Visible);
            Assert.False(form.sf4.Visible);
            Assert.Equal(form.pictureBox1.Location, form.sf1.Location);
            Assert.Equal(feld(form.pictureBox1, 0, 0, 25), form.sf2.Location);
            Assert.Equal(new Point(form.pictureBox1.Left, form.pictureBox1.Top + 25), form.sf3.Location);
            Assert.StartsWith("Am Zug: Anna", form.label1.Text);
        }
    }

    [Fact]
    public void einstellungen_verlangen_die_ersten_zwei_namen_und_zaehlen_von_oben()
    {
        meldungen_schliessen();
        using (Form3 einstellungen = new Form3())
        {
            einstellungen.Show();
            einstellungen.textBox1.Text = "Anna";
            einstellungen.textBox4.Text = "Dora";
            einstellungen.button1.PerformClick();
            Assert.Equal(1, meldungen);
            Assert.Equal(DialogResult.None, einstellungen.DialogResult);

            einstellungen.textBox2.Text = "Bert";
            einstellungen.button1.PerformClick();
            Assert.Equal(DialogResult.OK, einstellungen.DialogResult);
            Assert.Equal(2, einstellungen.spieleranzahl);
        }
    }

    [Fact]
    public void wuerfeln_zeigt_zwei_wuerfel_als_augen_und_zieht_die_summe()
    {
        using (Form1 form = starten("Anna", "Bert"))
        {
            form.button1.PerformClick();
            int x = form.spiel.x, y = form.spiel.y;
            Assert.InRange(x, 1, 6);
            Assert.InRange(y, 1, 6);
            Assert.Equal(x + y, form.spieler[0].augenzahl);

            //jedes auge ist ein schwarzes feld von 20x20 px, auch nachdem das brett neu gezeichnet ist
            Application.DoEvents();
            foreach (var w in new[] { new { bild = form.w1, augen = x }, new { bild = form.w2, augen = y } })
            {
                Bitmap b = new Bitmap(75, 75);
                Graphics.FromImage(b).CopyFromScreen(w.bild.PointToScreen(Point.Empty), Point.Empty, b.Size);
                int schwarz = 0;
                for (int i = 0; i < 75; i++) for (int j = 0; j < 75; j++) if (b.GetPixel(i, j).GetBrightness() < 0.1) schwarz++;
                Assert.Equal(400 * w.augen, schwarz);
            }
        }
    }

    [Fact]
    public void zug_zieht_die_figur_feld_fuer_feld_auch_um_die_ecke()
    {
        using (Form1 form = starten("Anna", "Bert"))
        {
            zug(form, 1, 3, 4);
            Assert.Equal(feld(form.pictureBox1, -7, 0), form.sf1.Location);

            //das warten zwischen den schritten hält keinen kern beschäftigt
            var prozess = System.Diagnostics.Process.GetCurrentProcess();
            var rechenzeit = prozess.TotalProcessorTime;
            var uhr = System.Diagnostics.Stopwatch.StartNew();
            zug(form, 2, 5, 6);
            prozess.Refresh();
            Assert.InRange((prozess.TotalProcessorTime - rechenzeit).TotalMilliseconds, 0, uhr.ElapsedMilliseconds / 2);
            Assert.Equal(feld(form.pictureBox11, 0, -1, 25), form.sf2.Location);
        }
    }

    [Fact]
    public void ueber_los_gibt_es_einmal_400_und_eine_meldung()
    {
        using (Form1 form = starten("Anna", "Bert"))
        {
            form.sf1.Location = feld(form.pictureBox31, 0, 7);
            zug(form, 1, 2, 3);
            Assert.Equal(feld(form.pictureBox1, -2, 0), form.sf1.Location);
            Assert.Equal(3400, form.spieler[0].konto);
            Assert.Equal(1, meldungen);
            Assert.Contains("Anna: 3400 €", form.label1.Text);
        }
    }

    [Fact]
    public void der_zug_geht_reihum_und_nach_dem_letzten_wieder_an_den_ersten()
    {
        using (Form1 form = starten("Anna", "Bert", "Cara"))
        {
            var reihe = new int[3];
            for (int n = 0; n < 3; n++)
            {
                form.spiel.x = 1;
                form.spiel.y = 2;
                form.zug();
                reihe[n] = form.spiel.i;
            }
            Assert.Equal(new[] { 2, 3, 1 }, reihe);
            Assert.StartsWith("Am Zug: Anna", form.label1.Text);
        }
    }

    [Fact]
    public void gehe_ins_gefaengnis_bis_pasch_oder_ablauf_der_zeit()
    {
        using (Form1 form = starten("Anna", "Bert"))
        {
            //bert landet mit seinem versatz auf "gehe ins gefängnis"
            form.sf2.Location = feld(form.pictureBox30, -1, 0, 25);
            zug(form, 2, 1, 1);
            Assert.Equal(feld(form.pictureBox11, 0, 0, 25), form.sf2.Location);
            Assert.Equal(3, form.spieler[1].jail);
            Assert.Contains("Bert: 3000 € (im Gefängnis)", form.label1.Text);

            //ohne pasch bleibt er und die zeit läuft ab
            zug(form, 2, 1, 2);
            zug(form, 2, 2, 3);
            Assert.Equal(1, form.spieler[1].jail);
            Assert.Equal(feld(form.pictureBox11, 0, 0, 25), form.sf2.Location);
            Assert.Equal(1, form.spiel.i);

            //ist die zeit um, zieht er mit diesem wurf
            zug(form, 2, 1, 3);
            Assert.Equal(0, form.spieler[1].jail);
            Assert.Equal(feld(form.pictureBox11, 0, -4, 25), form.sf2.Location);

            //ein pasch befreit sofort und zieht
            form.spieler[0].jail = 3;
            zug(form, 1, 2, 2);
            Assert.Equal(0, form.spieler[0].jail);
            Assert.Equal(feld(form.pictureBox1, -4, 0), form.sf1.Location);
        }
    }
}
