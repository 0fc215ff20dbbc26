/*
 * Builds and queries a one-year calendar table of days for working out part-time pay.
 * AddCalendarData creates one row per day with its weekday, its holiday data and a slot number for
 * a weekly month grid. UpdateCalendarDataIsWorkDay then marks chosen days as work days and stores
 * that day's wage and hours on the row. The reading methods filter that table by year and month:
 * GetCalendarDataOneMonth lays one month into 37 grid slots, GetArrayItemNoList and GetDayColor
 * drive weekday and holiday styling, and the income and work-day methods total floored per-day pay
 * for tooltips and the yearly sum. The caller holds the table and passes it into each call that
 * reads or changes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;

namespace CalculateAnnualIncomePartTimeJob
{
    /// <summary>
    /// Holds no fields, so every result depends only on the arguments and the current clock.
    /// </summary>
    class BLogic
    {
        #region 来年・今年・昨年リスト取得

        /// <summary>
        /// 来年・今年・昨年リスト取得
        /// </summary>
        /// <returns>年リスト</returns>
        public List<string> GetYearList()
        {
            // For current year Y the list holds Y-1, Y, Y+1 and Y+2 as strings, in that order.
            return new List<string>() { (DateTime.Now.Year - 1).ToString(), DateTime.Now.Year.ToString(), (DateTime.Now.Year + 1).ToString(), (DateTime.Now.Year + 2).ToString() };
        }

        #endregion

        #region 年・月からカレンダー情報を取得

        /// <summary>
        /// 年・月からカレンダー情報を取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="month">月</param>
        /// <returns>年・月からカレンダー情報</returns>
        public CalendarData.CalendarDataOneMonthDataTable GetCalendarDataOneMonth(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, int month)
        {
            // Oneデータテーブル作成
            CalendarData.CalendarDataOneMonthDataTable calendarDataOneMonth = new CalendarData.CalendarDataOneMonthDataTable();

            // 初期値設定
            for (int i = 0; i < 37; i++)
            {
                // Every slot from 0 to 36 gets a row first, so FindByArrayItemNo below finds a row
                // for any in-range slot, and the grid has 37 entries even for a 28-day month.
                CalendarData.CalendarDataOneMonthRow nRow = calendarDataOneMonth.NewCalendarDataOneMonthRow();
                nRow.ArrayItemNo = i;
                // This fixed date marks a slot with no day in it; GetDayColor checks for the same
                // value to keep such slots black.
                nRow.Date = new DateTime(1900, 1, 1);
                calendarDataOneMonth.AddCalendarDataOneMonthRow(nRow);
            }

            // A null or empty table leaves all 37 slots empty.
            if (calendarDataTable != null && 0 < calendarDataTable.Count)
            {
                var q = from c in calendarDataTable.AsEnumerable() where c.year == year && c.Month == month select new { c.ArrayItemNo, c.Date, c.IsHoliday, c.HolidayName, c.HourlyWage, c.Time };
                foreach (var w in q)
                {
                    // AddCalendarData sets each slot to the weekday of the month's first day plus
                    // the day minus one, so slots run up to 36; anything outside 0 to 36 is
                    // skipped rather than looked up.
                    if (0 <= w.ArrayItemNo && w.ArrayItemNo < 37)
                    {
                        CalendarData.CalendarDataOneMonthRow row = calendarDataOneMonth.FindByArrayItemNo(w.ArrayItemNo);
                        row.Day = Utility.DateTimeToDays(w.Date);
                        row.Date = w.Date;
                        row.IsHoliday = w.IsHoliday;
                        row.HolidayName = w.HolidayName;
                    }
                }
            }

            return calendarDataOneMonth;
        }

        #endregion

        #region 日付テキストカラー取得

        /// <summary>
        /// 日付テキストカラー取得
        /// </summary>
        /// <param name="isHoliday">祝日フラグ</param>
        /// <param name="date">日付</param>
        /// <returns>書式</returns>
        public Color GetDayColor(bool isHoliday, DateTime date)
        {
            // Black is kept for weekdays and for empty grid slots.
            Color cColor = Color.Black;

            // A holiday is red whatever its weekday, so a holiday that falls on a Saturday shows
            // red, not blue.
            if (isHoliday == true)
            {
                cColor = Color.Red;
            }
            else if (date != new DateTime(1900, 1, 1))
            {
                // Only slots holding a real date reach this switch: Sunday turns red, Saturday
                // blue, and other days stay black.
                switch (date.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        cColor = Color.Red;
                        break;
                    case DayOfWeek.Saturday:
                        cColor = Color.Blue;
                        break;
                }
            }

            return cColor;
        }

        #endregion

        #region 指定した曜日か祝日にだけバックに色をつける用の領域番号リストを取得

        /// <summary>
        /// 指定した曜日か祝日にだけバックに色をつける用の領域番号リストを取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="month">月</param>
        /// <param name="dayOfWeek">曜日</param>
        /// <param name="isHoliday">祝日フラグ</param>
        /// <returns>指定した曜日か祝日にだけバックに色をつける用の領域番号リスト</returns>
        public List<int> GetArrayItemNoList(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, int month, DayOfWeek dayOfWeek, bool isHoliday)
        {
            // Stays empty when the table is null or empty.
            List<int> list = new List<int>();

            if (calendarDataTable != null && 0 < calendarDataTable.Count)
            {
                // With the flag set, days on this weekday that are holidays are left out; with it
                // clear, every day on that weekday in the month is returned.
                if (isHoliday == true)
                {
                    // AddCalendarData stores DayOfWeek as its integer value, Sunday 0 to Saturday
                    // 6, hence the cast for the comparison.
                    var q = from c in calendarDataTable.AsEnumerable() where c.year == year && c.Month == month && c.DayOfWeek == ((int)dayOfWeek) && c.IsHoliday == false select new { c.ArrayItemNo };
                    foreach (var w in q)
                    {
                        list.Add(w.ArrayItemNo);
                    }
                }
                else
                {
                    var q = from c in calendarDataTable.AsEnumerable() where c.year == year && c.Month == month && c.DayOfWeek == ((int)dayOfWeek) select new { c.ArrayItemNo };
                    foreach (var w in q)
                    {
                        list.Add(w.ArrayItemNo);
                    }
                }
            }

            return list;
        }

        #endregion

        #region 年の出勤日数取得

        /// <summary>
        /// 年の出勤日数取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <returns>年の出勤日数</returns>
        public int GetWorkDayCount(CalendarData.CalendarDataTableDataTable calendarDataTable, int year)
        {
            int workDayCount = 0;

            if (calendarDataTable != null && 0 < calendarDataTable.Count)
            {
                // Rows are matched by the year of Date and only where IsWorkDay is set; a null or
                // empty table gives 0.
                var q = from c in calendarDataTable.AsEnumerable() where c.Date.Year == year && c.IsWorkDay == true select new { c.Date };
                workDayCount = q.Count();
            }

            return workDayCount;
        }

        #endregion

        #region 1日の収入を取得

        /// <summary>
        /// 1日の収入取得
        /// </summary>
        /// <param name="hourlyWageValue">時給文字列</param>
        /// <param name="workTime">勤務時間</param>
        /// <returns>1日の収入</returns>
        public decimal GetOneDayIncome(string hourlyWageValue, decimal workTime)
        {
            decimal incomeValue = 0;

            // An unparsable wage gives an income of 0.
            decimal hourlyWage;
            // decimal.TryParse reads the text with the current culture, so the decimal and group
            // separators in the wage follow the system settings.
            if (decimal.TryParse(hourlyWageValue, out hourlyWage) == true)
            {
                incomeValue = GetOneDayIncome(hourlyWage, workTime);
            }

            return incomeValue;
        }

        /// <summary>
        /// 1日の収入を取得
        /// </summary>
        /// <param name="hourlyWage">時給</param>
        /// <param name="workTime">勤務時間</param>
        /// <returns>1日の収入</returns>
        public decimal GetOneDayIncome(decimal hourlyWage, decimal workTime)
        {
            // Floor drops fractional yen on each day before any summing. For example, a wage of
            // 1013 at 7.5 hours is 7597.5, returned as 7597.
            return Math.Floor(hourlyWage * workTime);
        }

        #endregion

        #region 年収入取得

        /// <summary>
        /// 年収入取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="hourlyWageValue">時給文字列</param>
        /// <param name="workTime">勤務時間</param>
        /// <returns>年収入</returns>
        public decimal GetAnnualIncome(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, string hourlyWageValue, decimal workTime)
        {
            decimal annualIncome = 0;

            // Each month total is built from the wage and hours stored on that month's work-day
            // rows, so the yearly sum is a sum of floored day amounts.
            List<decimal> monthIncome = GetMonthIncome(calendarDataTable, year);
            foreach (decimal oneMonthIncome in monthIncome)
            {
                annualIncome += oneMonthIncome;
            }

            return annualIncome;
        }

        #endregion

        #region 指定した年の情報を更新

        /// <summary>
        /// 指定した年の行を作成。
        /// </summary>
        /// <param name="year">西暦</param>
        /// <returns>カレンダーデータ</returns>
        public CalendarData.CalendarDataTableDataTable AddCalendarData(int year)
        {
            // データ作成
            CalendarData calendarData = new CalendarData();

            // 対象年取得
            DateTime startDate = new DateTime(year, 1, 1);
            // endDate is January 1 of the next year; the loop stops when currentDate reaches that
            // year, so one row is added per day, 365 or 366 in all.
            DateTime endDate = startDate.AddYears(1);

            // 格納位置（領域番号）
            DateTime currentDate = startDate;
            // Slots follow a week grid with Sunday in column 0: the first of each month starts at
            // its weekday number, and each later day adds one. Example: if the 1st is a Wednesday
            // (3), day 31 lands in slot 33; a 31-day month starting on a Saturday (6) reaches slot
            // 36, the last of the 37 slots.
            int arrayItemNo = (int)startDate.DayOfWeek;
            // Holds the month of the row just added, so the switch to a new month can be seen once
            // the date has moved on.
            int currentMonth = 1;
            while (currentDate.Year != endDate.Year)
            {
                // 行追加
                CalendarData.CalendarDataTableRow row = calendarData.CalendarDataTable.NewCalendarDataTableRow();
                row.Date = currentDate;
                row.year = currentDate.Year;
                row.Month = currentDate.Month;
                row.Day = currentDate.Day;
                row.DayOfWeek = (int)currentDate.DayOfWeek;
                // New rows start as non-work days; wage and hours are set only when
                // UpdateCalendarDataIsWorkDay marks a day.
                row.IsWorkDay = false;
                row.ArrayItemNo = arrayItemNo;

                // 祝日情報取得
                HolidayChecker.HolidayInfo info = HolidayChecker.GetHoliday(currentDate);
                // A day counts as a holiday when its HolidayChecker type is Other or any value
                // ordered after it in that enum.
                row.IsHoliday = (info.holiday >= HolidayChecker.HolidayType.Other);
                row.HolidayName = info.name;

                calendarData.CalendarDataTable.AddCalendarDataTableRow(row);

                // 次の日付へ
                currentDate = currentDate.AddDays(1);

                // 格納位置（領域番号）
                arrayItemNo = arrayItemNo + 1;

                // 月が変わると1日の曜日の位置からスタートになる
                if (currentMonth != currentDate.Month)
                {
                    // On the first day of a new month the slot resets to that day's weekday, so
                    // each month's grid starts again on its own first row.
                    arrayItemNo = (int)currentDate.DayOfWeek;

                    currentMonth = currentDate.Month;
                }
            }

            // A new CalendarData is built on each call, so the table holds only this year's rows
            // and nothing from earlier calls.
            return calendarData.CalendarDataTable;
        }

        #endregion

        #region 指定した日付のIsWorkDayを更新

        /// <summary>
        /// 指定した日付のIsWorkDayを更新
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="dateList">日付リスト</param>
        /// <param name="isWorkDay">出勤日フラグ</param>
        /// <param name="hourlyWageValue">時給文字列</param>
        /// <param name="workTime">勤務時間</param>
        public void UpdateCalendarDataIsWorkDay(CalendarData.CalendarDataTableDataTable calendarDataTable, List<DateTime> dateList, bool isWorkDay, string hourlyWageValue, decimal workTime)
        {
            decimal hourlyWage;
            // An unparsable wage turns the whole update into a no-op: no day's flag, wage or hours
            // change.
            if (decimal.TryParse(hourlyWageValue, out hourlyWage) == true)
            {
                UpdateCalendarDataIsWorkDay(calendarDataTable, dateList, isWorkDay, hourlyWage, workTime);
            }
        }

        /// <summary>
        /// 指定した日付のIsWorkDayを更新
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="dateList">日付リスト</param>
        /// <param name="isWorkDay">出勤日フラグ</param>
        /// <param name="hourlyWage">時給</param>
        /// <param name="workTime">勤務時間</param>
        public void UpdateCalendarDataIsWorkDay(CalendarData.CalendarDataTableDataTable calendarDataTable, List<DateTime> dateList, bool isWorkDay, decimal hourlyWage, decimal workTime)
        {
            // Dates are applied one at a time in list order; a repeated date is written again with
            // the same values.
            foreach (DateTime selectDate in dateList)
            {
                UpdateCalendarDataIsWorkDay(calendarDataTable, selectDate.Year, selectDate.Month, selectDate.Day, isWorkDay, hourlyWage, workTime);
            }
        }

        /// <summary>
        /// 指定した日付のIsWorkDayを更新
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="month">月</param>
        /// <param name="day">日</param>
        /// <param name="isWorkDay">出勤日フラグ</param>
        /// <param name="hourlyWageValue">時給文字列</param>
        /// <param name="workTime">勤務時間</param>
        public void UpdateCalendarDataIsWorkDay(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, int month, int day, bool isWorkDay, string hourlyWageValue, decimal workTime)
        {
            decimal hourlyWage;
            // As above, an unparsable wage leaves the row untouched.
            if (decimal.TryParse(hourlyWageValue, out hourlyWage) == true)
            {
                UpdateCalendarDataIsWorkDay(calendarDataTable, year, month, day, isWorkDay, hourlyWage, workTime);
            }
        }

        /// <summary>
        /// 指定した日付のIsWorkDayを更新
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="month">月</param>
        /// <param name="day">日</param>
        /// <param name="isWorkDay">出勤日フラグ</param>
        /// <param name="hourlyWage">時給</param>
        /// <param name="workTime">勤務時間</param>
        public void UpdateCalendarDataIsWorkDay(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, int month, int day, bool isWorkDay, decimal hourlyWage, decimal workTime)
        {
            // An impossible date such as month 13 or day 31 in a 30-day month throws
            // ArgumentOutOfRangeException here.
            DateTime date = new DateTime(year, month, day);

            // The date must already have a row made by AddCalendarData at midnight, which this
            // date also has. A typed FindByDate returns null when no row matches, and the next
            // line then throws.
            CalendarData.CalendarDataTableRow row = calendarDataTable.FindByDate(date);
            row.IsWorkDay = isWorkDay;
            // Wage and hours are written even when a day is being unmarked; the income sums skip
            // rows whose IsWorkDay is false, so the stored values then have no effect.
            row.HourlyWage = hourlyWage;
            row.Time = workTime;
        }

        #endregion

        #region 月の日数と収入情報を取得

        /// <summary>
        /// 月の日数と収入情報を取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="hourlyWageValue">時給文字列</param>
        /// <param name="workTime">勤務時間</param>
        /// <returns>月の日数と収入情報</returns>
        public List<string> GetMonthToolTipList(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, string hourlyWageValue, decimal workTime)
        {
            List<string> monthToolTip = new List<string>();

            List<int> monthWorkDays = GetMonthWorkDays(calendarDataTable, year);
            List<decimal> monthIncome = GetMonthIncome(calendarDataTable, year);

            // GetMonthWorkDays adds no entries for a null or empty table, and in that case this
            // guard yields an empty tooltip list.
            if (monthWorkDays.Count == 12 && monthIncome.Count == 12)
            {
                for (int i = 0; i < 12; i++)
                {
                    StringBuilder sb = new StringBuilder();
                    // Index 0 is January. Example: an income of 98765 over 13 days gives 98,765 円
                    // ( 13 日), with the group separator taken from the current culture.
                    sb.Append(monthIncome[i].ToString("###,##0"));
                    sb.Append(" 円");
                    sb.Append(" ( ");
                    sb.Append(monthWorkDays[i].ToString("#0"));
                    sb.Append(" 日)");

                    monthToolTip.Add(sb.ToString());
                }
            }

            return monthToolTip;
        }

        /// <summary>
        /// 月収入取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <returns>月収入リスト</returns>
        private List<decimal> GetMonthIncome(CalendarData.CalendarDataTableDataTable calendarDataTable, int year)
        {
            List<decimal> monthIncome = new List<decimal>();

            for (int i = 1; i < 13; i++)
            {
                // Months are added 1 to 12 in order, so list index i holds month i + 1.
                monthIncome.Add(GetMonthIncome(calendarDataTable, year, i));
            }

            return monthIncome;
        }

        /// <summary>
        /// 月収入取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <param name="month">月</param>
        /// <returns>月収入</returns>
        private decimal GetMonthIncome(CalendarData.CalendarDataTableDataTable calendarDataTable, int year, int month)
        {
            decimal income = 0;

            // Rows are filtered on Date rather than the year and Month columns; AddCalendarData
            // fills both from the same date.
            var q = from c in calendarDataTable.AsEnumerable()
                            where c.Date.Year == year
                                    && c.Date.Month == month
                                    && c.IsWorkDay == true
                            select new { c.HourlyWage, c.Time };

            foreach (var w in q)
            {
                // Each day is floored on its own before it is added, so a month total can be lower
                // than the wage times the total hours.
                income += this.GetOneDayIncome(w.HourlyWage, w.Time);
            }

            return income;
        }

        /// <summary>
        /// 月出勤日数リスト取得
        /// </summary>
        /// <param name="calendarDataTable">カレンダーデータ</param>
        /// <param name="year">西暦</param>
        /// <returns>月出勤日数リスト</returns>
        private List<int> GetMonthWorkDays(CalendarData.CalendarDataTableDataTable calendarDataTable, int year)
        {
            List<int> monthWorkDays = new List<int>();

            for (int i = 1; i < 13; i++)
            {
                // The check sits inside the loop, so a null or empty table adds nothing and the
                // list stays empty, rather than holding twelve zeros.
                if (calendarDataTable != null && 0 < calendarDataTable.Count)
                {
                    var q = from c in calendarDataTable.AsEnumerable() where c.Date.Year == year && c.Date.Month == i && c.IsWorkDay == true select new { c.Date };
                    monthWorkDays.Add(q.Count());
                }
            }

            return monthWorkDays;
        }

        #endregion

    }
}
