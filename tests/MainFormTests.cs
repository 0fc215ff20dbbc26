/*
 * Drives a shown Main form the way a user would and reads back its controls. It finds controls by
 * name, raises protected event methods and feeds character messages through reflection, and reads
 * private tooltip fields. Each test gets a new form, which its constructor shows and Dispose
 * releases. The assembly attribute makes the tests run one after another. Calendar checks rely on
 * each month having 37 text boxes named from a month abbreviation and a slot number.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalculateAnnualIncomePartTimeJob.Tests
{
    /// <summary>
    /// The jobs, run through the real Main form as Program starts it.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Abbreviations used to build control names such as textJan1 to textJan37 and labelJan.
        /// </summary>
        private static readonly string[] Months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
        /// <summary>
        /// xUnit creates a new class instance per test, so every test starts from a fresh form.
        /// </summary>
        private readonly Main form = new Main();

        public MainFormTests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches child controls at every depth; with no match, [0] throws.
            return (T)this.form.Controls.Find(name, true)[0];
        }

        private T Field<T>(string name)
        {
            // Reads a private field by reflection, used for the form's ToolTip components, which
            // Controls.Find cannot reach.
            return (T)typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form);
        }

        private string Text(string name)
        {
            return this.Find<Control>(name).Text;
        }

        private TextBox DayBox(int month, int day)
        {
            // Finds the box showing the day number; Single works because slots outside the month
            // show empty text and each day number appears once.
            return Enumerable.Range(1, 37).Select(i => this.Find<TextBox>("text" + Months[month - 1] + i)).Single(b => b.Text == day.ToString());
        }

        private static void Raise(Control control, string method)
        {
            // Calls the protected On… method that takes EventArgs, so the handlers run as they
            // would on a click or a loss of focus.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        private void ClickDay(int month, int day)
        {
            Raise(this.DayBox(month, day), "OnClick");
        }

        /// <summary>
        /// Sends a typed character to the box as the window system does.
        /// </summary>
        private static void Type(TextBox box, string chars)
        {
            foreach (char c in chars)
            {
                // Each character goes through WndProc as a character message, so the KeyPress
                // filter runs; reading Handle creates the window if needed.
                object[] args = { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) };
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, args);
            }
        }

        private void AssertCalendar(int year)
        {
            for (int month = 1; month <= 12; month++)
            {
                int first = (int)new DateTime(year, month, 1).DayOfWeek;
                int days = DateTime.DaysInMonth(year, month);
                for (int slot = 0; slot < 37; slot++)
                {
                    TextBox box = this.Find<TextBox>("text" + Months[month - 1] + (slot + 1));
                    // A day sits in slot first + day − 1: when the month starts on a Thursday (4),
                    // day 1 is slot 4 and slot 3 is blank and disabled.
                    bool inMonth = first <= slot && slot < first + days;
                    Assert.Equal(inMonth ? (slot - first + 1).ToString() : "", box.Text);
                    Assert.Equal(inMonth, box.Enabled);
                    Assert.Equal(Color.White, box.BackColor);
                    // Slot % 7 == 0 is the Sunday column, whose days show in red.
                    if (inMonth && slot % 7 == 0)
                    {
                        Assert.Equal(Color.Red, box.ForeColor);
                    }
                }
            }
        }

        [Fact]
        public void StartShowsThisYearWithEachDayInItsWeekdaySlot()
        {
            Assert.Equal(DateTime.Now.Year.ToString(), this.Find<ComboBox>("selectYear").SelectedItem);
            this.AssertCalendar(DateTime.Now.Year);
        }

        [Fact]
        public void ChoosingAnotherYearRedrawsTheCalendarAndClearsEveryMark()
        {
            this.Find<TextBox>("textHourlyWage").Text = "1000";
            this.ClickDay(1, 5);
            Assert.Equal("1", this.Text("labelWorkDays"));

            // Index 2 is expected to be next year; choosing it must redraw the calendar and reset
            // both totals.
            this.Find<ComboBox>("selectYear").SelectedIndex = 2;

            this.AssertCalendar(DateTime.Now.Year + 1);
            Assert.Equal("0", this.Text("labelWorkDays"));
            Assert.Equal("0", this.Text("labelAnnualIncome"));
        }

        [Fact]
        public void ClickingADayTogglesItsMarkAndTheTotalsWhenAWageIsEntered()
        {
            this.Find<TextBox>("textHourlyWage").Text = "1000";
            TextBox box = this.DayBox(1, 5);

            this.ClickDay(1, 5);
            Assert.Equal(Color.LightGreen, box.BackColor);
            Assert.Equal("1", this.Text("labelWorkDays"));
            // One day at wage 1000 giving 4,000 means the hours start at 4.
            Assert.Equal("4,000", this.Text("labelAnnualIncome"));

            this.ClickDay(1, 5);
            Assert.Equal(Color.White, box.BackColor);
            Assert.Equal("0", this.Text("labelWorkDays"));
            Assert.Equal("0", this.Text("labelAnnualIncome"));

            // With no wage, a click must not mark the day.
            this.Find<TextBox>("textHourlyWage").Text = "";
            this.ClickDay(1, 5);
            Assert.Equal("0", this.Text("labelWorkDays"));
        }

        [Fact]
        public void BulkButtonMarksEveryMondayOfTheYearAndRemoveAllClearsThem()
        {
            int year = DateTime.Now.Year;
            var mondays = Enumerable.Range(0, DateTime.IsLeapYear(year) ? 366 : 365)
                .Select(d => new DateTime(year, 1, 1).AddDays(d)).Where(d => d.DayOfWeek == DayOfWeek.Monday).ToList();
            this.Find<TextBox>("textHourlyWage").Text = "1000";
            // When this box is unchecked, holiday Mondays are marked too, so the count matches
            // every Monday of the year.
            this.Find<CheckBox>("checkHolidayWorkDayOnOff").Checked = false;

            this.Find<Button>("buttonMonWorkDayOn").PerformClick();
            Assert.Equal(mondays.Count.ToString(), this.Text("labelWorkDays"));
            Assert.All(mondays, d => Assert.Equal(Color.LightGreen, this.DayBox(d.Month, d.Day).BackColor));

            this.Find<Button>("buttonWorkDayOff").PerformClick();
            Assert.Equal("0", this.Text("labelWorkDays"));
            Assert.All(mondays, d => Assert.Equal(Color.White, this.DayBox(d.Month, d.Day).BackColor));
        }

        [Fact]
        public void HolidayIsRedWithItsNameAndBulkSettingLeavesItWhenChecked()
        {
            DateTime bunka = new DateTime(DateTime.Now.Year, 11, 3);
            TextBox box = this.DayBox(11, 3);
            Assert.Equal(Color.Red, box.ForeColor);
            Assert.Equal("文化の日", this.Field<ToolTip>("toolTip").GetToolTip(box));

            this.Find<TextBox>("textHourlyWage").Text = "1000";
            this.Find<CheckBox>("checkHolidayWorkDayOnOff").Checked = true;
            // The button name comes from the first three letters of the weekday name, for example
            // buttonTueWorkDayOn for a Tuesday.
            this.Find<Button>("button" + bunka.DayOfWeek.ToString().Substring(0, 3) + "WorkDayOn").PerformClick();

            Assert.Equal(Color.White, box.BackColor);
            // A week later is the same weekday and has no holiday, so only the holiday was left
            // unmarked.
            Assert.Equal(Color.LightGreen, this.DayBox(11, 10).BackColor);
        }

        [Fact]
        public void WageAndHoursGiveTheOneDayIncomeAndEachDayKeepsItsOwn()
        {
            var wage = this.Find<NumericOnlyTextBox>("textHourlyWage");
            var hours = this.Find<NumericUpDown>("nudHour");
            // The letter, minus, dot and comma are dropped, leaving 1013.
            Type(wage, "10a-.,13");
            Assert.Equal("1013", wage.Text);

            hours.Value = 7.5M;
            Raise(wage, "OnValidated");
            // 1013 × 7.5 = 7597.5, floored to 7,597.
            Assert.Equal("7,597", this.Text("labelOneDayIncome"));
            this.ClickDay(1, 5);
            hours.Value = 4M;
            this.ClickDay(1, 6);
            // The second day keeps 4 hours: 1013 × 4 = 4052, and 7597 + 4052 = 11,649, so the
            // first day kept its 7.5 hours.
            Assert.Equal("11,649", this.Text("labelAnnualIncome"));

            wage.Text = "2000";
            Raise(hours, "OnValidated");
            // Validating the hours box also refreshes the day income: 2000 × 4 = 8,000.
            Assert.Equal("8,000", this.Text("labelOneDayIncome"));
            wage.Text = "";
            Raise(wage, "OnValidated");
            Assert.Equal("0", this.Text("labelOneDayIncome"));
        }

        [Fact]
        public void MonthLabelTooltipShowsTheMonthsIncomeAndDays()
        {
            this.Find<TextBox>("textHourlyWage").Text = "1000";
            this.ClickDay(1, 5);
            this.ClickDay(1, 6);
            this.ClickDay(1, 7);

            // Three days of 1000 × 4 give 12,000 yen, shown with the day count.
            Assert.Equal("12,000 円 ( 3 日)", this.Field<ToolTip>("toolTipMonth").GetToolTip(this.Find<Label>("labelJan")));
        }

        [Fact]
        public void VersionMenuOpensTheAboutBoxAndOkClosesIt()
        {
            string shown = null;
            // The test relies on the menu showing the box modally, so PerformClick returns only
            // after OK closes it. This Forms timer ticks inside the dialog's message loop to read
            // the labels and press OK.
            var timer = new Timer() { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                AboutBox about = Application.OpenForms.OfType<AboutBox>().FirstOrDefault();
                if (about != null)
                {
                    timer.Stop();
                    shown = string.Join("\n", about.Controls.OfType<Label>().Select(l => l.Text));
                    ((Button)about.Controls.Find("buttonOK", false)[0]).PerformClick();
                }
            };
            timer.Start();

            this.Find<MenuStrip>("menuStrip1").Items["バージョン情報ToolStripMenuItem"].PerformClick();
            timer.Dispose();

            Assert.Contains("パート年収計算", shown);
            // Checks the text that AboutBox built from the assembly's product and version
            // attributes.
            Assert.Contains(typeof(Main).Assembly.GetName().Version.ToString(), shown);
        }

        [Fact]
        public void FileExitClosesTheForm()
        {
            bool closed = false;
            // Set by the FormClosed event, which the exit item must raise.
            this.form.FormClosed += (sender, e) => closed = true;

            var file = (ToolStripMenuItem)this.Find<MenuStrip>("menuStrip1").Items["ファイルToolStripMenuItem"];
            // The exit item sits in the file menu's drop-down, not on the strip itself.
            file.DropDownItems["終了ToolStripMenuItem"].PerformClick();

            Assert.True(closed);
        }
    }
}
