/*
 * Checks BLogic directly: the slot placement of each day, the month view built from a year table,
 * per-day income rounding and totals, and the tooltips for an empty table.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace CalculateAnnualIncomePartTimeJob.Tests
{
    public class BLogicTests
    {
        private readonly BLogic blogic = new BLogic();

        [Fact]
        public void EachMonthStartsInTheSlotOfItsFirstWeekday()
        {
            CalendarData.CalendarDataTableDataTable table = this.blogic.AddCalendarData(2026);
            Assert.Equal(365, table.Count);
            Assert.Equal(366, this.blogic.AddCalendarData(2028).Count);
            // 1 Jan 2026 is a Thursday in slot 4, so 31 Jan lands in 4 + 30 = 34; 1 Feb is a
            // Sunday and restarts at slot 0.
            Assert.Equal(4, table.FindByDate(new DateTime(2026, 1, 1)).ArrayItemNo);
            Assert.Equal(34, table.FindByDate(new DateTime(2026, 1, 31)).ArrayItemNo);
            Assert.Equal(0, table.FindByDate(new DateTime(2026, 2, 1)).ArrayItemNo);

            CalendarData.CalendarDataOneMonthDataTable may = this.blogic.GetCalendarDataOneMonth(table, 2026, 5);
            // 1 May 2026 is a Friday in slot 5, so 31 May is slot 35 and slot 36 stays empty.
            Assert.Equal("1", may[5].Day);
            Assert.Equal("31", may[35].Day);
            Assert.Equal("", may[36].Day);
            Assert.False(may[36].IsHoliday);
            Assert.Equal("憲法記念日", may[7].HolidayName);
        }

        [Fact]
        public void IncomeIsFlooredPerDayAndNeedsAWage()
        {
            // 1013 × 7.5 = 7597.5, cut down to 7597.
            Assert.Equal(7597M, this.blogic.GetOneDayIncome("1013", 7.5M));
            Assert.Equal(0M, this.blogic.GetOneDayIncome("", 7.5M));

            CalendarData.CalendarDataTableDataTable table = this.blogic.AddCalendarData(2026);
            var days = new List<DateTime>() { new DateTime(2026, 1, 5), new DateTime(2026, 1, 6) };
            this.blogic.UpdateCalendarDataIsWorkDay(table, days, true, "1013", 7.5M);
            // Two days at 7597 each give 15194, one less than flooring the combined 15195.
            Assert.Equal(15194M, this.blogic.GetAnnualIncome(table, 2026, "1013", 7.5M));

            this.blogic.UpdateCalendarDataIsWorkDay(table, days, false, "", 7.5M);
            // Unmarking with an empty wage is expected to leave both days marked.
            Assert.Equal(2, this.blogic.GetWorkDayCount(table, 2026));
        }

        [Fact]
        public void MonthTooltipListIsEmptyForAnEmptyTable()
        {
            Assert.Empty(this.blogic.GetMonthToolTipList(new CalendarData().CalendarDataTable, 2026, "1000", 4M));
        }
    }
}
