/*
 * Generates one random set of driving-condition factors, shows it in the single grid row, and
 * appends the user's 1–5 danger rating plus those factors to a CSV file. Form1_Load and each
 * handled key press call TenyezokGen and then SorFeltoltes. Valasz runs before the values are
 * regenerated, so each saved rating matches the row on screen.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace baleseti_ai_adatgyujto_app
{
    public partial class Form1 : Form
    {
        public static Random random = new Random();
        /// <summary>
        /// Slots 0–8 feed the nine grid columns. Slot 9, the icing flag, is never shown but is
        /// still written to the CSV.
        /// </summary>
        public int[] Tenyezok = new int[10];
        public Form1()
        {
            InitializeComponent();
            // This is the only row, and every other method addresses it as Rows[0]. Form1_Load
            // relies on it already existing.
            TenyezoTablazat.Rows.Add();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            TenyezoTablazat.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9);
            TenyezoTablazat.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12);
            TenyezoTablazat.Rows[0].MinimumHeight = 50;

            TenyezoTablazat.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            TenyezokGen();

            SorFeltoltes();
        }

        private void SorFeltoltes()
        {
            // Slot 0 holds minutes since midnight; for example, 754 is shown as "12:34".
            TenyezoTablazat.Rows[0].Cells[0].Value = (Tenyezok[0]/60).ToString("00") + ":" + (Tenyezok[0] % 60).ToString("00");
            TenyezoTablazat.Rows[0].Cells[1].Value = Tenyezok[1];
            TenyezoTablazat.Rows[0].Cells[2].Value = Tenyezok[2];
            TenyezoTablazat.Rows[0].Cells[3].Value = Tenyezok[3] + " év";
            TenyezoTablazat.Rows[0].Cells[4].Value = Tenyezok[4];
            TenyezoTablazat.Rows[0].Cells[5].Value = Tenyezok[5] + " veh/km";
            TenyezoTablazat.Rows[0].Cells[6].Value = Tenyezok[6] + " %";
            TenyezoTablazat.Rows[0].Cells[7].Value = Tenyezok[7] + " °C";
            TenyezoTablazat.Rows[0].Cells[8].Value = Tenyezok[8] + " mm";
        }

        private void TenyezokGen()
        {
            // Randint(0,4)==0 is a 1-in-4 chance, so the time is 0–299 minutes a quarter of the
            // time and 300–1439 otherwise.
            Tenyezok[0] = (Randint(0,4) == 0) ? Randint(0, 300) : Randint(300, 1440); //Idő
            Tenyezok[1] = (Randint(0,3) == 0) ? Randint(1, 5) : Randint(5, 11); //Autó műszaki állapota
            // Fatigue depends on the time already chosen, so slot 0 must be set first. It is 1–5
            // when the time is before 04:00 or after 21:00, and 4–8 otherwise.
            Tenyezok[2] = (Tenyezok[0] > 1260 || Tenyezok[0] < 240) ? Randint(1, 6) : Randint(4, 9); //Sofőr fáradtsága
            Tenyezok[3] = (Randint(0,2) == 0) ? Randint(8, 81) : Randint(0, 8); //Sofőr Tapasztalata
            Tenyezok[4] = (Randint(0,3) == 0) ? Randint(0, 5) : Randint(5, 11); //Út minőség
            // Traffic is 25–129 when the time is 361–539 or 901–1139 minutes, and 0–44 otherwise.
            Tenyezok[5] = ((Tenyezok[0] > 360 && Tenyezok[0] < 540) || (Tenyezok[0] > 900 && Tenyezok[0] < 1140)) ? Randint(25, 130) : Randint(0, 45); //Forgalom Sűrűsége
            Tenyezok[6] = (Randint(0,5) == 0) ? Randint(0, 40) : Randint(40, 101); //Látási viszonyok
            Tenyezok[7] = Randint(-18, 40); //Hőmérséklet
            Tenyezok[8] = (Randint(0,4) == 0) ? Randint(1, 5) : 0; //Csapadék
            // A nonzero precipitation value (1–4) has a further 1-in-4 chance of being redrawn as
            // 1–20.
            if (Tenyezok[8] > 0 && Randint(0, 4) == 0)
            {
                Tenyezok[8] = Randint(1, 21);
            }
            Tenyezok[9] = (Tenyezok[7] <= 0) ? 1 : 0; //Jégveszély van-e?
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys first. Only Return and the top-row digit keys are
            // matched; numpad digits do nothing.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    TenyezokGen();
                    SorFeltoltes();
                    break;
                case Keys.D1:
                    Valasz(1);
                    TenyezokGen();
                    SorFeltoltes();
                    break;
                case Keys.D2:
                    Valasz(2);
                    TenyezokGen();
                    SorFeltoltes();
                    break;
                case Keys.D3:
                    Valasz(3);
                    TenyezokGen();
                    SorFeltoltes();
                    break;
                case Keys.D4:
                    Valasz(4);
                    TenyezokGen();
                    SorFeltoltes();
                    break;
                case Keys.D5:
                    Valasz(5);
                    TenyezokGen();
                    SorFeltoltes();
                    break;
            }
        }

        private void Valasz(int valasz)
        {
            using (StreamWriter sw = new StreamWriter("baleseti_veszely_data.csv", true)) // az 'true' hozzáfűzi a fájlhoz
            {
                // Each line has eleven fields: the ten factors, then the rating. The relative path
                // resolves against the working directory.
                sw.WriteLine(string.Join(",", Tenyezok) + "," + valasz);
            }
        }

        public static int Randint(int min, int max)
        {
            // Next excludes max, so Randint(1,5) yields 1–4. Equal or reversed bounds throw.
            if (min < max)
                return random.Next(min, max);
            throw new System.ArgumentException("A minimum értéknek kisebbnek kell lennie, mint a maximum érték.");
        }
    }
}
