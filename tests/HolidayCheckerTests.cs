/*
 * Checks GetHoliday on 2026 and 2027 dates, covering each named kind of holiday and plain days
 * next to holidays that must come back unnamed.
 */
using System;
using Xunit;

namespace CalculateAnnualIncomePartTimeJob.Tests
{
    public class HolidayCheckerTests
    {
        [Theory]
        [InlineData("2026-02-11", "建国記念の日")]
        [InlineData("2026-01-12", "成人の日")]
        [InlineData("2026-03-20", "春分の日")]
        [InlineData("2026-09-23", "秋分の日")]
        [InlineData("2026-05-06", "振替休日")]
        [InlineData("2027-03-22", "振替休日")]
        [InlineData("2026-09-22", "国民の休日")]
        public void HolidaysAreFoundWithTheirNames(string date, string name)
        {
            HolidayChecker.HolidayInfo info = HolidayChecker.GetHoliday(DateTime.Parse(date));

            // Any kind from Other up counts, which relies on the enum's declared order.
            Assert.True(info.holiday >= HolidayChecker.HolidayType.Other);
            Assert.Equal(name, info.name);
        }

        /// <summary>
        /// Each sits next to a holiday: the Monday before the second-Monday holiday, the Saturday
        /// after the spring equinox, and the day after the 6 May substitute.
        /// </summary>
        [Theory]
        [InlineData("2026-01-05")]
        [InlineData("2026-03-21")]
        [InlineData("2026-05-07")]
        public void PlainDaysAreNoHolidayAndHaveNoName(string date)
        {
            HolidayChecker.HolidayInfo info = HolidayChecker.GetHoliday(DateTime.Parse(date));

            Assert.True(info.holiday < HolidayChecker.HolidayType.Other);
            Assert.Equal("", info.name);
        }
    }
}
