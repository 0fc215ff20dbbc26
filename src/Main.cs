/*
 * Drives a twelve-month work-day calendar on a Windows Forms window. Choosing a year builds a
 * fresh calendar table through BLogic and paints 37 day cells per month from it, and clicking a
 * dated cell flips it between work day and day off. Each month's cells are gathered into a TextBox
 * array whose index i must line up with entry i of that month's data from GetCalendarDataOneMonth.
 * The cell background color is the form's record of work-day state, while CalendarDataTable and
 * NowYear hold the state that every BLogic call reads or updates. After any change, UpdateForm
 * refreshes month tooltips, the work-day count and the income figures in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CalculateAnnualIncomePartTimeJob
{
    public partial class Main : Form
    {
        /// <summary>
        /// Day cells for January, gathered by name prefix. Index i is cell i of the month grid
        /// painted in SetCalendar and the position searched for in JanTextBox_Click. The other
        /// eleven arrays follow the same rule for their own month.
        /// </summary>
        private TextBox[] JanuaryDatesTextBox { get; set; }
        private TextBox[] FebruaryDatesTextBox { get; set; }
        private TextBox[] MarchDatesTextBox { get; set; }
        private TextBox[] AprilDatesTextBox { get; set; }
        private TextBox[] MayDatesTextBox { get; set; }
        private TextBox[] JuneDatesTextBox { get; set; }
        private TextBox[] JulyDatesTextBox { get; set; }
        private TextBox[] AugustDatesTextBox { get; set; }
        private TextBox[] SeptemberDatesTextBox { get; set; }
        private TextBox[] OctoberDatesTextBox { get; set; }
        private TextBox[] NovemberDatesTextBox { get; set; }
        private TextBox[] DecemberDatesTextBox { get; set; }
        /// <summary>
        /// Calendar rows for the year on display. SetCalendar replaces the whole table, and the
        /// click handlers update it in place through BLogic. Month tooltips, the work-day count and
        /// incomes are all read back from it.
        /// </summary>
        private CalendarData.CalendarDataTableDataTable CalendarDataTable { get; set; }
        /// <summary>
        /// Year currently shown, set from the year selector before SetCalendar runs. Click handlers
        /// and UpdateForm pass this value to BLogic rather than re-reading the selector.
        /// </summary>
        private int NowYear { get; set; }

        /// <summary>
        /// Background of a cell marked as a work day. The click handlers choose the new state by
        /// comparing the cell's BackColor with NotWorkDayColor, so the two values must differ, or
        /// every click would report a work day.
        /// </summary>
        readonly Color WorkDayColor = Color.LightGreen;
        /// <summary>
        /// Background for days off, and the reset color SetCalendar gives every cell. Any cell
        /// whose color is not exactly this value counts as a work day and is turned back to it on
        /// the next click.
        /// </summary>
        readonly Color NotWorkDayColor = Color.White;

        /// <summary>
        /// Builds the form, fills the year selector, picks the first year and only then wires the
        /// day-cell clicks, so the first calendar is painted before any cell can be clicked.
        /// </summary>
        public Main()
        {
            // Designer setup must run first so the text boxes, labels and selectors used below
            // exist.
            InitializeComponent();
            BLogic blogic = new BLogic();

            // Gives the wage field the ten decimal digits as its permitted characters. Its text is
            // later passed to BLogic as a string, not a number.
            this.textHourlyWage.PermitChars = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };

            // Fills the selector with the year strings exactly as BLogic returns them.
            // selectYear_SelectedIndexChanged later parses the chosen string back to an int.
            List<string> yearList = blogic.GetYearList();
            foreach (string year in yearList)
            {
                this.selectYear.Items.Add(year);
            }
            // Selects the second year in the list, so the list needs at least two entries or the
            // assignment throws. When the selection-changed handler is attached, this assignment
            // raises it, which sets NowYear and builds the calendar through SetCalendar.
            this.selectYear.SelectedIndex = 1;

            // SetCalendar fetches the same cell arrays itself, so building the calendar above does
            // not depend on this call having run.
            MakeCalendarEventHandler();
        }

        /// <summary>
        /// Collects each month's day cells into its array and subscribes them to that month's click
        /// handler. Must run once: a second call would subscribe each box again, and one click
        /// would then toggle a cell twice, ending where it started while sending two table updates.
        /// </summary>
        private void MakeCalendarEventHandler()
        {
            // The cast expects GetControlArrayByName to return a TextBox array whose order matches
            // the month data indexes used in SetCalendar.
            JanuaryDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJan");
            for (int i = 0; i < JanuaryDatesTextBox.Length; i++)
            {
                // Every cell gets the handler, blank ones included. SetCalendar disables cells
                // without a day, and a disabled control raises no Click.
                JanuaryDatesTextBox[i].Click += new EventHandler(JanTextBox_Click);
            }
            FebruaryDatesTextBox = (TextBox[])GetControlArrayByName(this, "textFeb");
            for (int i = 0; i < FebruaryDatesTextBox.Length; i++)
            {
                FebruaryDatesTextBox[i].Click += new EventHandler(FebTextBox_Click);
            }
            MarchDatesTextBox = (TextBox[])GetControlArrayByName(this, "textMar");
            for (int i = 0; i < MarchDatesTextBox.Length; i++)
            {
                MarchDatesTextBox[i].Click += new EventHandler(MarTextBox_Click);
            }
            AprilDatesTextBox = (TextBox[])GetControlArrayByName(this, "textApr");
            for (int i = 0; i < AprilDatesTextBox.Length; i++)
            {
                AprilDatesTextBox[i].Click += new EventHandler(AprTextBox_Click);
            }
            MayDatesTextBox = (TextBox[])GetControlArrayByName(this, "textMay");
            for (int i = 0; i < MayDatesTextBox.Length; i++)
            {
                MayDatesTextBox[i].Click += new EventHandler(MayTextBox_Click);
            }
            JuneDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJun");
            for (int i = 0; i < JuneDatesTextBox.Length; i++)
            {
                JuneDatesTextBox[i].Click += new EventHandler(JunTextBox_Click);
            }
            JulyDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJul");
            for (int i = 0; i < JulyDatesTextBox.Length; i++)
            {
                JulyDatesTextBox[i].Click += new EventHandler(JulTextBox_Click);
            }
            AugustDatesTextBox = (TextBox[])GetControlArrayByName(this, "textAug");
            for (int i = 0; i < AugustDatesTextBox.Length; i++)
            {
                AugustDatesTextBox[i].Click += new EventHandler(AugTextBox_Click);
            }
            SeptemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textSep");
            for (int i = 0; i < SeptemberDatesTextBox.Length; i++)
            {
                SeptemberDatesTextBox[i].Click += new EventHandler(SepTextBox_Click);
            }
            OctoberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textOct");
            for (int i = 0; i < OctoberDatesTextBox.Length; i++)
            {
                OctoberDatesTextBox[i].Click += new EventHandler(OctTextBox_Click);
            }
            NovemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textNov");
            for (int i = 0; i < NovemberDatesTextBox.Length; i++)
            {
                NovemberDatesTextBox[i].Click += new EventHandler(NovTextBox_Click);
            }
            DecemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textDec");
            for (int i = 0; i < DecemberDatesTextBox.Length; i++)
            {
                // December is the last month wired; its handler sends month 12.
                DecemberDatesTextBox[i].Click += new EventHandler(DecTextBox_Click);
            }
        }

        /// <summary>
        /// Finds which January cell raised the click and flips its work-day state by color. It then
        /// records the change in CalendarDataTable and refreshes every summary on the form.
        /// </summary>
        private void JanTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            // Linear search by reference. Control does not override Equals, so this matches only
            // the exact box that was clicked.
            for (i = 0; i < JanuaryDatesTextBox.Length; i++)
            {
                if (JanuaryDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            // day stays 0 unless the cell text parses.
            int day = 0;
            // Blank cells pad the month grid and carry no date, so nothing is toggled for them;
            // the form is still refreshed below.
            if (string.IsNullOrEmpty(JanuaryDatesTextBox[idx].Text) == false)
            {
                // The cell text is the day of the month, for example "15" gives day 15 for the
                // table update.
                if (int.TryParse(JanuaryDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    // A white cell becomes a work day, and any other color is cleared to white.
                    // Example: clicking a white cell showing 15 turns it light green and sends
                    // month 1, day 15, IsWorkDay true.
                    if (JanuaryDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        JanuaryDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        JanuaryDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    // Sends the current wage text and hour count along with the new flag, so the
                    // row gets the values on screen at the moment of the click.
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 1, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            // Runs on every click, even for a blank cell, and recomputes tooltips, the work-day
            // count and incomes from the table.
            UpdateForm();
            // Moves keyboard focus off the clicked date box onto the group.
            calendarGroup.Focus();
        }

        /// <summary>
        /// Same flow as the January handler, but it searches the February array and sends month 2.
        /// </summary>
        private void FebTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < FebruaryDatesTextBox.Length; i++)
            {
                if (FebruaryDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(FebruaryDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(FebruaryDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (FebruaryDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        FebruaryDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        FebruaryDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    // The month is fixed at 2 here. The day number comes from the cell text, which
                    // SetCalendar copied from the calendar data, so a 29th exists only when that
                    // data supplied it.
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 2, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// March counterpart of the January handler; it sends month 3 to BLogic.
        /// </summary>
        private void MarTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < MarchDatesTextBox.Length; i++)
            {
                if (MarchDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(MarchDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(MarchDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    // The toggle reads the cell's current color. The screen state and the flag
                    // sent to the table stay in step only while nothing else recolors the cells
                    // between SetCalendar and a click.
                    if (MarchDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        MarchDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        MarchDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 3, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// April counterpart of the January handler; it sends month 4.
        /// </summary>
        private void AprTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < AprilDatesTextBox.Length; i++)
            {
                if (AprilDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(AprilDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(AprilDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (AprilDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        AprilDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        AprilDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 4, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// May counterpart of the January handler; it sends month 5.
        /// </summary>
        private void MayTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < MayDatesTextBox.Length; i++)
            {
                if (MayDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(MayDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(MayDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (MayDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        MayDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        MayDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    // A new BLogic is created on each click. The handlers keep no BLogic between
                    // calls, and the shared state lives in CalendarDataTable.
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 5, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// June counterpart of the January handler; it sends month 6.
        /// </summary>
        private void JunTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < JuneDatesTextBox.Length; i++)
            {
                if (JuneDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(JuneDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(JuneDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (JuneDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        JuneDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        JuneDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 6, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// July counterpart of the January handler; it sends month 7.
        /// </summary>
        private void JulTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < JulyDatesTextBox.Length; i++)
            {
                if (JulyDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(JulyDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(JulyDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (JulyDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        JulyDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        JulyDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 7, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// August counterpart of the January handler; it sends month 8.
        /// </summary>
        private void AugTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < AugustDatesTextBox.Length; i++)
            {
                if (AugustDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(AugustDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(AugustDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (AugustDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        AugustDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        AugustDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 8, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// September counterpart of the January handler; it sends month 9.
        /// </summary>
        private void SepTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < SeptemberDatesTextBox.Length; i++)
            {
                if (SeptemberDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(SeptemberDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(SeptemberDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (SeptemberDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        SeptemberDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        SeptemberDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 9, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// October counterpart of the January handler; it sends month 10.
        /// </summary>
        private void OctTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < OctoberDatesTextBox.Length; i++)
            {
                if (OctoberDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(OctoberDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(OctoberDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (OctoberDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        OctoberDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        OctoberDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 10, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// November counterpart of the January handler; it sends month 11.
        /// </summary>
        private void NovTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < NovemberDatesTextBox.Length; i++)
            {
                if (NovemberDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(NovemberDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(NovemberDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (NovemberDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        NovemberDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        NovemberDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 11, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// December counterpart of the January handler; it sends month 12.
        /// </summary>
        private void DecTextBox_Click(object sender, EventArgs e)
        {
            int idx = -1;
            int i;
            for (i = 0; i < DecemberDatesTextBox.Length; i++)
            {
                if (DecemberDatesTextBox[i].Equals(sender) == true)
                {
                    idx = i;
                    break;
                }
            }
            int day = 0;
            if (string.IsNullOrEmpty(DecemberDatesTextBox[idx].Text) == false)
            {
                if (int.TryParse(DecemberDatesTextBox[idx].Text, out day) == true)
                {
                    bool IsWorkDay = false;
                    if (DecemberDatesTextBox[idx].BackColor == NotWorkDayColor)
                    {
                        DecemberDatesTextBox[idx].BackColor = WorkDayColor;
                        IsWorkDay = true;
                    }
                    else
                    {
                        DecemberDatesTextBox[idx].BackColor = NotWorkDayColor;
                        IsWorkDay = false;
                    }
                    BLogic blogic = new BLogic();
                    blogic.UpdateCalendarDataIsWorkDay(CalendarDataTable, NowYear, 12, day, IsWorkDay, textHourlyWage.Text, nudHour.Value);
                }
            }
            // UpdateForm reads NowYear, so the figures refresh for the year the updated table
            // belongs to.
            UpdateForm();
            calendarGroup.Focus();
        }

        /// <summary>
        /// Rebuilds the whole calendar for a year. It gets a fresh table from BLogic and, for each
        /// of 37 positions in each month, sets the cell's text, enabled state, day color,
        /// background and holiday tooltip. It then refreshes the form.
        /// </summary>
        private void SetCalendar(int year)
        {
            BLogic blogic = new BLogic();
            // Replaces the previous table, so work-day marks made for another year are not carried
            // over; the backgrounds are reset to white below.
            CalendarDataTable = blogic.AddCalendarData(year);

            // Fetched again here so this method works when it runs from the constructor, before
            // MakeCalendarEventHandler has filled the arrays.
            JanuaryDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJan");
            FebruaryDatesTextBox = (TextBox[])GetControlArrayByName(this, "textFeb");
            MarchDatesTextBox = (TextBox[])GetControlArrayByName(this, "textMar");
            AprilDatesTextBox = (TextBox[])GetControlArrayByName(this, "textApr");
            MayDatesTextBox = (TextBox[])GetControlArrayByName(this, "textMay");
            JuneDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJun");
            JulyDatesTextBox = (TextBox[])GetControlArrayByName(this, "textJul");
            AugustDatesTextBox = (TextBox[])GetControlArrayByName(this, "textAug");
            SeptemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textSep");
            OctoberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textOct");
            NovemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textNov");
            DecemberDatesTextBox = (TextBox[])GetControlArrayByName(this, "textDec");

            // The loop below indexes each month list from 0 to 36, so each list must hold at least
            // 37 entries, with an empty Day for padding positions.
            var JanData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 1);
            var FebData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 2);
            var MarData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 3);
            var AprData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 4);
            var MayData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 5);
            var JunData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 6);
            var JulData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 7);
            var AugData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 8);
            var SepData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 9);
            var OctData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 10);
            var NovData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 11);
            var DecData = blogic.GetCalendarDataOneMonth(CalendarDataTable, year, 12);

            // Disposing the old tooltip drops every link it held, so holiday names from the year
            // shown before do not linger on cells that are now ordinary days.
            if (toolTip != null)
            {
                toolTip.Dispose();
                toolTip = new ToolTip();
            }

            // 37 positions cover the widest month layout. With weeks starting on Sunday, a 31-day
            // month that begins on a Saturday needs 6 leading blanks plus 31 days, 6 + 31 = 37.
            for (int i = 0; i < 37; i++)
            {
                var Jan = JanData[i];
                var Feb = FebData[i];
                var Mar = MarData[i];
                var Apr = AprData[i];
                var May = MayData[i];
                var Jun = JunData[i];
                var Jul = JulData[i];
                var Aug = AugData[i];
                var Sep = SepData[i];
                var Oct = OctData[i];
                var Nov = NovData[i];
                var Dec = DecData[i];
                // Cells without a day are disabled, which keeps them from raising Click, so the
                // handlers see only dated cells.
                JanuaryDatesTextBox[i].Enabled = string.IsNullOrEmpty(Jan.Day) == false;
                FebruaryDatesTextBox[i].Enabled = string.IsNullOrEmpty(Feb.Day) == false;
                MarchDatesTextBox[i].Enabled = string.IsNullOrEmpty(Mar.Day) == false;
                AprilDatesTextBox[i].Enabled = string.IsNullOrEmpty(Apr.Day) == false;
                MayDatesTextBox[i].Enabled = string.IsNullOrEmpty(May.Day) == false;
                JuneDatesTextBox[i].Enabled = string.IsNullOrEmpty(Jun.Day) == false;
                JulyDatesTextBox[i].Enabled = string.IsNullOrEmpty(Jul.Day) == false;
                AugustDatesTextBox[i].Enabled = string.IsNullOrEmpty(Aug.Day) == false;
                SeptemberDatesTextBox[i].Enabled = string.IsNullOrEmpty(Sep.Day) == false;
                OctoberDatesTextBox[i].Enabled = string.IsNullOrEmpty(Oct.Day) == false;
                NovemberDatesTextBox[i].Enabled = string.IsNullOrEmpty(Nov.Day) == false;
                DecemberDatesTextBox[i].Enabled = string.IsNullOrEmpty(Dec.Day) == false;

                // Enabled and Text both come from the same Day value, so an empty Day gives a
                // disabled, blank cell.
                JanuaryDatesTextBox[i].Text = Jan.Day;
                FebruaryDatesTextBox[i].Text = Feb.Day;
                MarchDatesTextBox[i].Text = Mar.Day;
                AprilDatesTextBox[i].Text = Apr.Day;
                MayDatesTextBox[i].Text = May.Day;
                JuneDatesTextBox[i].Text = Jun.Day;
                JulyDatesTextBox[i].Text = Jul.Day;
                AugustDatesTextBox[i].Text = Aug.Day;
                SeptemberDatesTextBox[i].Text = Sep.Day;
                OctoberDatesTextBox[i].Text = Oct.Day;
                NovemberDatesTextBox[i].Text = Nov.Day;
                DecemberDatesTextBox[i].Text = Dec.Day;

                // BLogic picks the text color from the holiday flag and the date.
                JanuaryDatesTextBox[i].ForeColor = blogic.GetDayColor(Jan.IsHoliday, Jan.Date);
                FebruaryDatesTextBox[i].ForeColor = blogic.GetDayColor(Feb.IsHoliday, Feb.Date);
                MarchDatesTextBox[i].ForeColor = blogic.GetDayColor(Mar.IsHoliday, Mar.Date);
                AprilDatesTextBox[i].ForeColor = blogic.GetDayColor(Apr.IsHoliday, Apr.Date);
                MayDatesTextBox[i].ForeColor = blogic.GetDayColor(May.IsHoliday, May.Date);
                JuneDatesTextBox[i].ForeColor = blogic.GetDayColor(Jun.IsHoliday, Jun.Date);
                JulyDatesTextBox[i].ForeColor = blogic.GetDayColor(Jul.IsHoliday, Jul.Date);
                AugustDatesTextBox[i].ForeColor = blogic.GetDayColor(Aug.IsHoliday, Aug.Date);
                SeptemberDatesTextBox[i].ForeColor = blogic.GetDayColor(Sep.IsHoliday, Sep.Date);
                OctoberDatesTextBox[i].ForeColor = blogic.GetDayColor(Oct.IsHoliday, Oct.Date);
                NovemberDatesTextBox[i].ForeColor = blogic.GetDayColor(Nov.IsHoliday, Nov.Date);
                DecemberDatesTextBox[i].ForeColor = blogic.GetDayColor(Dec.IsHoliday, Dec.Date);

                // Every cell starts as a day off, the color the click handlers read as not
                // working.
                JanuaryDatesTextBox[i].BackColor = NotWorkDayColor;
                FebruaryDatesTextBox[i].BackColor = NotWorkDayColor;
                MarchDatesTextBox[i].BackColor = NotWorkDayColor;
                AprilDatesTextBox[i].BackColor = NotWorkDayColor;
                MayDatesTextBox[i].BackColor = NotWorkDayColor;
                JuneDatesTextBox[i].BackColor = NotWorkDayColor;
                JulyDatesTextBox[i].BackColor = NotWorkDayColor;
                AugustDatesTextBox[i].BackColor = NotWorkDayColor;
                SeptemberDatesTextBox[i].BackColor = NotWorkDayColor;
                OctoberDatesTextBox[i].BackColor = NotWorkDayColor;
                NovemberDatesTextBox[i].BackColor = NotWorkDayColor;
                DecemberDatesTextBox[i].BackColor = NotWorkDayColor;

                // Each cell's tooltip is its holiday name, which may be empty on ordinary days.
                toolTip.SetToolTip(JanuaryDatesTextBox[i], Jan.HolidayName);
                toolTip.SetToolTip(FebruaryDatesTextBox[i], Feb.HolidayName);
                toolTip.SetToolTip(MarchDatesTextBox[i], Mar.HolidayName);
                toolTip.SetToolTip(AprilDatesTextBox[i], Apr.HolidayName);
                toolTip.SetToolTip(MayDatesTextBox[i], May.HolidayName);
                toolTip.SetToolTip(JuneDatesTextBox[i], Jun.HolidayName);
                toolTip.SetToolTip(JulyDatesTextBox[i], Jul.HolidayName);
                toolTip.SetToolTip(AugustDatesTextBox[i], Aug.HolidayName);
                toolTip.SetToolTip(SeptemberDatesTextBox[i], Sep.HolidayName);
                toolTip.SetToolTip(OctoberDatesTextBox[i], Oct.HolidayName);
                toolTip.SetToolTip(NovemberDatesTextBox[i], Nov.HolidayName);
                toolTip.SetToolTip(DecemberDatesTextBox[i], Dec.HolidayName);
            }

            // Only the last two cells by name are hidden when blank; other blank cells stay
            // visible but disabled. Visibility is recomputed on every year change, so a cell
            // hidden for one year reappears when another year fills it.
            this.textJan36.Visible = !string.IsNullOrEmpty(this.textJan36.Text);
            this.textJan37.Visible = !string.IsNullOrEmpty(this.textJan37.Text);
            this.textFeb36.Visible = !string.IsNullOrEmpty(this.textFeb36.Text);
            this.textFeb37.Visible = !string.IsNullOrEmpty(this.textFeb37.Text);
            this.textMar36.Visible = !string.IsNullOrEmpty(this.textMar36.Text);
            this.textMar37.Visible = !string.IsNullOrEmpty(this.textMar37.Text);
            this.textApr36.Visible = !string.IsNullOrEmpty(this.textApr36.Text);
            this.textApr37.Visible = !string.IsNullOrEmpty(this.textApr37.Text);
            this.textMay36.Visible = !string.IsNullOrEmpty(this.textMay36.Text);
            this.textMay37.Visible = !string.IsNullOrEmpty(this.textMay37.Text);
            this.textJun36.Visible = !string.IsNullOrEmpty(this.textJun36.Text);
            this.textJun37.Visible = !string.IsNullOrEmpty(this.textJun37.Text);
            this.textJul36.Visible = !string.IsNullOrEmpty(this.textJul36.Text);
            this.textJul37.Visible = !string.IsNullOrEmpty(this.textJul37.Text);
            this.textAug36.Visible = !string.IsNullOrEmpty(this.textAug36.Text);
            this.textAug37.Visible = !string.IsNullOrEmpty(this.textAug37.Text);
            this.textSep36.Visible = !string.IsNullOrEmpty(this.textSep36.Text);
            this.textSep37.Visible = !string.IsNullOrEmpty(this.textSep37.Text);
            this.textOct36.Visible = !string.IsNullOrEmpty(this.textOct36.Text);
            this.textOct37.Visible = !string.IsNullOrEmpty(this.textOct37.Text);
            this.textNov36.Visible = !string.IsNullOrEmpty(this.textNov36.Text);
            this.textNov37.Visible = !string.IsNullOrEmpty(this.textNov37.Text);
            this.textDec36.Visible = !string.IsNullOrEmpty(this.textDec36.Text);
            this.textDec37.Visible = !string.IsNullOrEmpty(this.textDec37.Text);

            // Refreshes the summaries once the new table and cells are in place. It reads NowYear,
            // which the caller must set before calling.
            UpdateForm();
        }

        /// <summary>
        /// Rebuilds the calendar when a different year is chosen in the selector.
        /// </summary>
        private void selectYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            int year = 0;
            // Items are the strings from GetYearList; a string that does not parse leaves NowYear
            // and the calendar unchanged.
            if (int.TryParse(this.selectYear.SelectedItem.ToString(), out year) == true)
            {
                // NowYear must be set before SetCalendar, because SetCalendar's closing UpdateForm
                // and every later click read NowYear rather than the year argument.
                this.NowYear = year;
                SetCalendar(year);
            }
        }

        /// <summary>
        /// Recomputes everything derived from CalendarDataTable in this order: month tooltips,
        /// work-day count, one-day income, annual income.
        /// </summary>
        private void UpdateForm()
        {
            UpdateMonthData();
            UpdateWorkDays();
            UpdateOneDayIncome();
            UpdateAnnualIncome();
        }

        private void UpdateMonthData()
        {
            BLogic blogic = new BLogic();
            // Builds one tooltip string per month from the table for NowYear, using the current
            // wage text and hour count.
            List<string> data = blogic.GetMonthToolTipList(CalendarDataTable, NowYear, textHourlyWage.Text, nudHour.Value);

            // Replacing the month tooltip drops the earlier month texts before the new ones are
            // set.
            if (toolTipMonth != null)
            {
                toolTipMonth.Dispose();
                toolTipMonth = new ToolTip();
            }

            // Texts are applied only when BLogic returns exactly twelve, one per month. Any other
            // count leaves the month labels with no text from the new tooltip.
            if (data.Count == 12)
            {
                int i = 0;
                // The post-increment walks indexes 0 through 11, so the list must run from January
                // to December.
                toolTipMonth.SetToolTip(labelJan, data[i++]);
                toolTipMonth.SetToolTip(labelFeb, data[i++]);
                toolTipMonth.SetToolTip(labelMar, data[i++]);
                toolTipMonth.SetToolTip(labelApr, data[i++]);
                toolTipMonth.SetToolTip(labelMay, data[i++]);
                toolTipMonth.SetToolTip(labelJun, data[i++]);
                toolTipMonth.SetToolTip(labelJul, data[i++]);
                toolTipMonth.SetToolTip(labelAug, data[i++]);
                toolTipMonth.SetToolTip(labelSep, data[i++]);
                toolTipMonth.SetToolTip(labelOct, data[i++]);
                toolTipMonth.SetToolTip(labelNov, data[i++]);
                toolTipMonth.SetToolTip(labelDec, data[i++]);
            }
        }

        /// <summary>
        /// Shows the number of work days BLogic counts in CalendarDataTable for NowYear.
        /// </summary>
        private void UpdateWorkDays()
        {
            BLogic blogic = new BLogic();
            int WorkDayCount = blogic.GetWorkDayCount(CalendarDataTable, NowYear);
            labelWorkDays.Text = WorkDayCount.ToString();
        }
    }
}
