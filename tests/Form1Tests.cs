/*
 * Drives Form1 through simulated key presses and checks the resulting draws, the grid and the CSV
 * file. Each test gets a fresh form and its own empty temporary working directory, so the relative
 * CSV path starts absent. The helper checks the grid's first row against the current factor array.
 * The loop test checks the range rules over many redraws.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace baleseti_ai_adatgyujto_app
{
    public class Form1Tests : IDisposable
    {
        // Presses keys through the form's own KeyDown wiring.
        class TesztForm : Form1
        {
            /// <summary>
            /// Going through OnKeyDown runs the same key handler that a real keypress would
            /// trigger.
            /// </summary>
            public void Nyom(Keys gomb) { OnKeyDown(new KeyEventArgs(gomb)); }
            public DataGridViewRow Sor { get { return ((DataGridView)Controls["TenyezoTablazat"]).Rows[0]; } }
        }

        readonly string eredetiMappa = Environment.CurrentDirectory;
        /// <summary>
        /// A random folder name keeps each test's CSV output apart from the others.
        /// </summary>
        readonly string mappa = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly TesztForm form = new TesztForm();

        public Form1Tests()
        {
            Directory.CreateDirectory(mappa);
            // The CSV is read by relative name, so it resolves inside this folder.
            Environment.CurrentDirectory = mappa;
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Environment.CurrentDirectory = eredetiMappa;
            // The recursive delete also removes any CSV that a test created.
            Directory.Delete(mappa, true);
        }

        void SorMutatja(int[] t)
        {
            // The first factor is minutes since midnight, shown as hh:mm; for example, 75 is shown
            // as "01:15".
            string[] vart = { (t[0] / 60).ToString("00") + ":" + (t[0] % 60).ToString("00"), t[1] + "", t[2] + "", t[3] + " év",
                t[4] + "", t[5] + " veh/km", t[6] + " %", t[7] + " °C", t[8] + " mm" };
            for (int i = 0; i < 9; i++)
                Assert.Equal(vart[i], form.Sor.Cells[i].Value.ToString());
        }

        [Fact]
        public void IndulaskorATablazatAKihuzottTenyezoketMutatja()
        {
            SorMutatja(form.Tenyezok);
        }

        [Fact]
        public void SzamBillentyuSortIrACsvbeEsUjatHuz()
        {
            string elso = string.Join(",", form.Tenyezok);
            form.Nyom(Keys.D3);
            string masodik = string.Join(",", form.Tenyezok);
            form.Nyom(Keys.D5);

            string[] sorok = File.ReadAllLines("baleseti_veszely_data.csv");
            Assert.Equal(new[] { elso + ",3", masodik + ",5" }, sorok);
            // Ten factor values plus the pressed digit give eleven fields.
            Assert.Equal(11, sorok[0].Split(',').Length);
            SorMutatja(form.Tenyezok);
        }

        [Fact]
        public void EnterUjatHuzEsNemMent()
        {
            int[] elotte = (int[])form.Tenyezok.Clone();
            form.Nyom(Keys.Return);

            Assert.NotEqual(elotte, form.Tenyezok);
            SorMutatja(form.Tenyezok);
            // Enter only redraws, so no file may exist.
            Assert.False(File.Exists("baleseti_veszely_data.csv"));
        }

        [Fact]
        public void RandintFelnyitottTartomanyEsHibasTartomany()
        {
            // The upper bound is exclusive, so (3, 4) can only return 3.
            Assert.Equal(3, Form1.Randint(3, 4));
            var hiba = Assert.Throws<ArgumentException>(() => Form1.Randint(4, 4));
            Assert.Equal("A minimum értéknek kisebbnek kell lennie, mint a maximum érték.", hiba.Message);
        }

        [Fact]
        public void HuzasiSzabalyok()
        {
            for (int i = 0; i < 3000; i++)
            {
                form.Nyom(Keys.Return);
                int[] t = form.Tenyezok;
                int ido = t[0];
                // Night means after 21:00 (1260 minutes) or before 04:00 (240 minutes).
                bool ejjel = ido > 1260 || ido < 240;
                Assert.InRange(t[2], ejjel ? 1 : 4, ejjel ? 5 : 8);
                // Rush hours are strictly between 06:00 and 09:00, or between 15:00 and 19:00.
                bool csucs = (ido > 360 && ido < 540) || (ido > 900 && ido < 1140);
                Assert.InRange(t[5], csucs ? 25 : 0, csucs ? 129 : 44);
                // The tenth value must be 1 exactly when the temperature is at or below zero.
                Assert.Equal(t[7] <= 0 ? 1 : 0, t[9]);
            }
        }
    }
}
