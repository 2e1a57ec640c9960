/*
 * Fills Main's static boxes with one fixed set of inputs, builds a Results window from them, and
 * checks its labels, its chart, its Close button and the French labels of Main. Every test builds
 * its own Main, so the boxes it fills are the ones that Results reads.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

// The windows share the static input boxes of Main and Settings.Lang: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sciences_Engine.Tests
{
    public class WindowTests
    {
        private static Results Compute()
        {
            // Fixes the thread culture so the dotted input strings and the dotted expected texts
            // are read the same way on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Must come before the boxes are filled, because building a Main replaces every static
            // box.
            new Main();
            string[] values = { "0.01", "100000", "300000", "2", "10", "1000", "1.5", "2", "0.1", "0.08", "0.7", "0.9", "0.85" };
            TextBox[] boxes = { Main.Q_Box, Main.Pressure_Inlet, Main.Pressure_Outlet, Main.Height_Inlet, Main.Height_Outlet, Main.Rho,
                Main.Velocity_Inlet, Main.Velocity_Outlet, Main.DN_Inlet, Main.DN_Outlet, Main.N_Pump, Main.N_Motor, Main.PHI_Box };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = values[i];
            }
            return new Results();
        }

        private static string Label_Text(Results results, string field)
        {
            // The labels are private fields of Results, so reflection reads them by name.
            return ((Label)typeof(Results).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(results)).Text;
        }

        [Fact]
        public void Results_Shows_Velocity_Power_And_The_Current_Chart()
        {
            Results results = Compute();

            Assert.Contains("1.273", Label_Text(results, "Velocity_Inlet_Label"));
            Assert.Contains("3185.95", Label_Text(results, "UP_Pump_Label"));
            // Matches Pressure_Inlet with p_o = 300000, heights 2 and 10, velocities 1.5 and 2 and
            // no losses: 300000 + 117720 + 875.
            Assert.Contains("418595", Label_Text(results, "Pressure_Inlet_Label"));
            DataPoint[] points = ((Chart)results.Controls["chart1"]).Series[0].Points.ToArray();
            Assert.Equal(new double[] { 230, 400, 690, 5500 }, points.Select(p => p.XValue));
            // Motor power 5057.06 W divided by √3·U·0.85: at 230 V, 5057.06 / 338.6 ≈ 14.93 A.
            double[] expected = { 14.93, 8.59, 4.98, 0.62 };
            for (int i = 0; i < 4; i++)
            {
                Assert.Equal(expected[i], points[i].YValues[0], 2);
            }
        }

        [Fact]
        public void Close_Window_Closes_Results()
        {
            Results results = Compute();
            results.Show();

            ((Button)results.Controls["Close_Button"]).PerformClick();

            // Closing a form shown with Show disposes it.
            Assert.True(results.IsDisposed);
        }

        [Fact]
        public void Main_Labels_Are_French_For_fr_FR()
        {
            string lang = Settings.Lang;
            Settings.Lang = "fr-FR";
            try
            {
                string[] labels = new Main().Controls.OfType<Label>().Select(l => l.Text).ToArray();
                Assert.Contains("Entrer le Débit à l'Aspiration :", labels);
                Assert.Contains("N Pompe  :", labels);
            }
            finally
            {
                // Restored in finally because Settings.Lang is static and the tests that follow
                // read it.
                Settings.Lang = lang;
            }
        }
    }
}
