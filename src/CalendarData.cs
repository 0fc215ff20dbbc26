/*
 * Holds a year of dates as typed rows, and defines a second table type for the 37 display slots of
 * one month. Each table builds its columns and primary key in its constructor. Each also overrides
 * row creation so that NewRow yields its own row class, which the typed New…Row and FindBy…
 * methods then cast to. The DataSet constructor creates and adds only the yearly table; the month
 * table is a separate type built on its own. Row properties read and write their column by name
 * and cast the stored value.
 */
using System;
using System.Data;

namespace CalculateAnnualIncomePartTimeJob
{
    /// <summary>
    /// カレンダーデータ（型指定された DataSet）
    /// </summary>
    public class CalendarData : DataSet
    {
        /// <summary>
        /// Creates the year table and registers it in Tables so it belongs to this DataSet; the
        /// property holds that same instance.
        /// </summary>
        public CalendarData()
        {
            this.CalendarDataTable = new CalendarDataTableDataTable();
            this.Tables.Add(this.CalendarDataTable);
        }

        /// <summary>
        /// 1年分の日付データ
        /// </summary>
        public CalendarDataTableDataTable CalendarDataTable { get; private set; }

        #region CalendarDataTable

        /// <summary>
        /// 日付ごとの行。主キーは Date。
        /// </summary>
        public class CalendarDataTableDataTable : TypedTableBase<CalendarDataTableRow>
        {
            /// <summary>
            /// A new row holds DBNull in every column not given a default below, and those getters
            /// then throw an invalid cast. So Date, year, Month, Day, DayOfWeek and ArrayItemNo
            /// must be filled before they are read.
            /// </summary>
            public CalendarDataTableDataTable()
            {
                this.TableName = "CalendarDataTable";
                this.Columns.Add("Date", typeof(DateTime));
                this.Columns.Add("year", typeof(int));
                this.Columns.Add("Month", typeof(int));
                this.Columns.Add("Day", typeof(int));
                this.Columns.Add("DayOfWeek", typeof(int));
                this.Columns.Add("ArrayItemNo", typeof(int));
                // A day never marked reads as no work day, no holiday, no name, and wage and hours 0.
                this.Columns.Add("IsWorkDay", typeof(bool)).DefaultValue = false;
                this.Columns.Add("IsHoliday", typeof(bool)).DefaultValue = false;
                this.Columns.Add("HolidayName", typeof(string)).DefaultValue = string.Empty;
                this.Columns.Add("HourlyWage", typeof(decimal)).DefaultValue = 0M;
                this.Columns.Add("Time", typeof(decimal)).DefaultValue = 0M;
                // Keying on Date lets Rows.Find work by date, and makes adding a second row with
                // the same date throw a constraint error.
                this.PrimaryKey = new DataColumn[] { this.Columns["Date"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast holds because NewRow goes through NewRowFromBuilder below.
            /// </summary>
            public CalendarDataTableRow NewCalendarDataTableRow()
            {
                return (CalendarDataTableRow)this.NewRow();
            }

            public void AddCalendarDataTableRow(CalendarDataTableRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns null when no row has that date, since Rows.Find gives null for a missing
            /// key.
            /// </summary>
            public CalendarDataTableRow FindByDate(DateTime date)
            {
                return (CalendarDataTableRow)this.Rows.Find(date);
            }

            /// <summary>
            /// NewRow calls this, so every row of the table is a CalendarDataTableRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CalendarDataTableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CalendarDataTableRow);
            }
        }

        public class CalendarDataTableRow : DataRow
        {
            internal CalendarDataTableRow(DataRowBuilder builder) : base(builder)
            {
            }

            public DateTime Date
            {
                get { return (DateTime)this["Date"]; }
                set { this["Date"] = value; }
            }

            public int year
            {
                get { return (int)this["year"]; }
                set { this["year"] = value; }
            }

            public int Month
            {
                get { return (int)this["Month"]; }
                set { this["Month"] = value; }
            }

            public int Day
            {
                get { return (int)this["Day"]; }
                set { this["Day"] = value; }
            }

            public int DayOfWeek
            {
                get { return (int)this["DayOfWeek"]; }
                set { this["DayOfWeek"] = value; }
            }

            /// <summary>
            /// The day's slot in its month's display grid; the tests expect 1 Jan 2026, a Thursday,
            /// in slot 4 and 1 Feb 2026, a Sunday, in slot 0.
            /// </summary>
            public int ArrayItemNo
            {
                get { return (int)this["ArrayItemNo"]; }
                set { this["ArrayItemNo"] = value; }
            }

            public bool IsWorkDay
            {
                get { return (bool)this["IsWorkDay"]; }
                set { this["IsWorkDay"] = value; }
            }

            public bool IsHoliday
            {
                get { return (bool)this["IsHoliday"]; }
                set { this["IsHoliday"] = value; }
            }

            public string HolidayName
            {
                get { return (string)this["HolidayName"]; }
                set { this["HolidayName"] = value; }
            }

            public decimal HourlyWage
            {
                get { return (decimal)this["HourlyWage"]; }
                set { this["HourlyWage"] = value; }
            }

            public decimal Time
            {
                get { return (decimal)this["Time"]; }
                set { this["Time"] = value; }
            }
        }

        #endregion

        #region CalendarDataOneMonth

        /// <summary>
        /// 1か月分の表示枠（37枠）。主キーは ArrayItemNo。
        /// </summary>
        public class CalendarDataOneMonthDataTable : TypedTableBase<CalendarDataOneMonthRow>
        {
            /// <summary>
            /// 37 slots fit any month: a month whose first day is in slot 6 and that has 31 days
            /// ends in slot 36. Day is text so that a slot outside the month can show an empty
            /// string.
            /// </summary>
            public CalendarDataOneMonthDataTable()
            {
                this.TableName = "CalendarDataOneMonth";
                this.Columns.Add("ArrayItemNo", typeof(int));
                this.Columns.Add("Date", typeof(DateTime));
                // An empty slot reads as no day text, not a holiday and no name.
                this.Columns.Add("Day", typeof(string)).DefaultValue = string.Empty;
                this.Columns.Add("IsHoliday", typeof(bool)).DefaultValue = false;
                this.Columns.Add("HolidayName", typeof(string)).DefaultValue = string.Empty;
                // Keyed by slot number, so each slot appears at most once and FindByArrayItemNo
                // returns null for a slot with no row.
                this.PrimaryKey = new DataColumn[] { this.Columns["ArrayItemNo"] };
            }

            /// <summary>
            /// Indexes by position in Rows, not by key, so index and ArrayItemNo agree only when
            /// the rows were added in slot order.
            /// </summary>
            public CalendarDataOneMonthRow this[int index]
            {
                get { return (CalendarDataOneMonthRow)this.Rows[index]; }
            }

            public CalendarDataOneMonthRow NewCalendarDataOneMonthRow()
            {
                return (CalendarDataOneMonthRow)this.NewRow();
            }

            public void AddCalendarDataOneMonthRow(CalendarDataOneMonthRow row)
            {
                this.Rows.Add(row);
            }

            public CalendarDataOneMonthRow FindByArrayItemNo(int arrayItemNo)
            {
                return (CalendarDataOneMonthRow)this.Rows.Find(arrayItemNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CalendarDataOneMonthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CalendarDataOneMonthRow);
            }
        }

        public class CalendarDataOneMonthRow : DataRow
        {
            internal CalendarDataOneMonthRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int ArrayItemNo
            {
                get { return (int)this["ArrayItemNo"]; }
                set { this["ArrayItemNo"] = value; }
            }

            /// <summary>
            /// An empty slot's Date stays DBNull unless it was set, and reading it then throws an
            /// invalid cast.
            /// </summary>
            public DateTime Date
            {
                get { return (DateTime)this["Date"]; }
                set { this["Date"] = value; }
            }

            /// <summary>
            /// Display text of the day number, such as "31", or empty for a slot outside the month.
            /// </summary>
            public string Day
            {
                get { return (string)this["Day"]; }
                set { this["Day"] = value; }
            }

            public bool IsHoliday
            {
                get { return (bool)this["IsHoliday"]; }
                set { this["IsHoliday"] = value; }
            }

            public string HolidayName
            {
                get { return (string)this["HolidayName"]; }
                set { this["HolidayName"] = value; }
            }
        }

        #endregion
    }
}
