namespace Monopoly
{
    partial class Form1
    {
        #region Vom Windows Form-Designer generierter Code
        private void InitializeComponent()
        {
            this.sf1 = new System.Windows.Forms.Button();
            this.sf2 = new System.Windows.Forms.Button();
            this.sf3 = new System.Windows.Forms.Button();
            this.sf4 = new System.Windows.Forms.Button();
            this.w1 = new System.Windows.Forms.PictureBox();
            this.w2 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // sf1
            // 
            this.sf1.Size = new System.Drawing.Size(25, 25);
            this.sf1.Visible = false;
            // 
            // sf2
            // 
            this.sf2.Size = new System.Drawing.Size(25, 25);
            this.sf2.Visible = false;
            // 
            // sf3
            // 
            this.sf3.Size = new System.Drawing.Size(25, 25);
            this.sf3.Visible = false;
            // 
            // sf4
            // 
            this.sf4.Size = new System.Drawing.Size(25, 25);
            this.sf4.Visible = false;
            // 
            // w1
            // 
            this.w1.BackColor = System.Drawing.Color.White;
            this.w1.Location = new System.Drawing.Point(230, 180);
            this.w1.Size = new System.Drawing.Size(75, 75);
            // 
            // w2
            // 
            this.w2.BackColor = System.Drawing.Color.White;
            this.w2.Location = new System.Drawing.Point(330, 180);
            this.w2.Size = new System.Drawing.Size(75, 75);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(268, 275);
            this.button1.Size = new System.Drawing.Size(100, 30);
            this.button1.Text = "Würfeln";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 325);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(636, 636);
            this.Controls.Add(this.sf1);
            this.Controls.Add(this.sf2);
            this.Controls.Add(this.sf3);
            this.Controls.Add(this.sf4);
            this.Controls.Add(this.w1);
            this.Controls.Add(this.w2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Text = "Monopoly";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Button sf1;
        public System.Windows.Forms.Button sf2;
        public System.Windows.Forms.Button sf3;
        public System.Windows.Forms.Button sf4;
        public System.Windows.Forms.PictureBox w1;
        public System.Windows.Forms.PictureBox w2;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.Label label1;
    }
}
