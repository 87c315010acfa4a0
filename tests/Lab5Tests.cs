/*
 * Tests that drive the real Lab 5 form through its controls, found by name, and read back the rate
 * and tax labels. Open shows a form with a status and income set, Press clicks a button while a
 * timer closes any modal dialog it raises, and AssertOutputs compares the labels with expected
 * values formatted the same way.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Program_2.Tests
{
    /// <summary>
    /// Drives the real Lab 5 form under Mono (run under xvfb-run where there is no display).
    /// </summary>
    public class Lab5Tests
    {
        static Control Find(Form form, string name)
        {
            // Searches nested child controls too. Single throws when the name matches no control
            // or more than one.
            return form.Controls.Find(name, true).Single();
        }

        // Shows the form with a filing status checked and an income typed in.
        static Lab5 Open(string statusButton, string income)
        {
            var form = new Lab5();
            // The form is shown before input is set because PerformClick only clicks a button that
            // can be selected, which needs a visible form.
            form.Show();
            ((RadioButton)Find(form, statusButton)).Checked = true;
            Find(form, "taxIncomeUserInput").Text = income;
            return form;
        }

        static IButtonControl CalcButton(Form form)
        {
            return (Button)Find(form, "calcTaxButton");
        }

        static void AssertOutputs(Form form, double rate, double tax)
        {
            // The expected strings are formatted under the current culture, like the form's
            // labels, so the comparison does not depend on locale. For example, 0.22 with P0 shows
            // as 22 with a percent sign.
            Assert.Equal(string.Format("{0:P0}", rate), Find(form, "margTaxRate_Output").Text);
            Assert.Equal(string.Format("{0:C}", tax), Find(form, "taxDue_Output").Text);
        }

        // Presses the button; a modal dialog that it opens is closed, so that no test waits on it,
        // and its strings are returned. Returns null when no dialog opens.
        static string[] Press(IButtonControl button)
        {
            string[] texts = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The tick runs inside the dialog's own message loop while PerformClick is
                // blocked. It keeps firing every 100 ms until a modal form appears.
                var dialog = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                // Every string field of the dialog's type, public or not, is collected so the
                // message text can be checked without knowing the dialog's layout.
                texts = dialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog)).ToArray();
                dialog.Close();
            };
            timer.Start();
            button.PerformClick();
            // When no dialog opened, PerformClick has already returned and the timer is disposed
            // before it ever ticks, so texts stays null.
            timer.Dispose();
            return texts;
        }

        [Fact]
        public void StartOpensTheLab5FormWithSingleChecked()
        {
            Form started = null;
            string title = null;
            bool shown = false, single = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer is stopped first so this inspection runs once. Closing the form then
                // ends Application.Run, which lets Invoke return.
                timer.Stop();
                started = Application.OpenForms[0];
                title = started.Text;
                shown = started.Visible;
                single = started.Controls.Find("singleButton", true).OfType<RadioButton>().Any(b => b.Checked);
                started.Close();
            };
            timer.Start();
            // This calls Main, which blocks in Application.Run until the tick closes the form.
            typeof(Lab5).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();
            Assert.IsType<Lab5>(started);
            Assert.Equal("Lab 5", title);
            Assert.True(shown);
            Assert.True(single);
        }

        [Fact]
        public void EnterShowsTheMarginalRateAndTax()
        {
            using (var form = Open("singleButton", "50000"))
            {
                // Enter presses the form's AcceptButton.
                Assert.Null(Press(form.AcceptButton));
                AssertOutputs(form, 0.22, 6858.50);
            }
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("-1")]
        public void InvalidIncomeShowsTheMessageAndKeepsTheOutputs(string income)
        {
            using (var form = Open("singleButton", "50000"))
            {
                // A valid first calculation fills the outputs, so the last assert can show that
                // invalid input leaves them unchanged.
                Assert.Null(Press(CalcButton(form)));
                Find(form, "taxIncomeUserInput").Text = income;
                Assert.Contains("Enter valid Income", Press(CalcButton(form)));
                AssertOutputs(form, 0.22, 6858.50);
            }
        }

        [Theory]
        [InlineData("singleButton", "0", 0.10, 0)]
        [InlineData("singleButton", "9700", 0.10, 970)]
        [InlineData("singleButton", "150000", 0.24, 30174.50)]
        [InlineData("singleButton", "200000", 0.32, 45316.50)]
        [InlineData("singleButton", "300000", 0.35, 80193.50)]
        [InlineData("marriedJointButton", "100000", 0.22, 13717)]
        [InlineData("headOfHouseButton", "50000", 0.12, 5723)]
        [InlineData("marriedSeperateButton", "400000", 0.37, 117070)]
        public void EachStatusTaxesEachBracketOnItsOwnLimits(string statusButton, string income, double rate, double tax)
        {
            using (var form = Open(statusButton, income))
            {
                Assert.Null(Press(CalcButton(form)));
                // No dialog may appear for valid input.
                AssertOutputs(form, rate, tax);
            }
        }
    }
}
