/*
 * Classifies a date as a national holiday, a substitute holiday, a day lying between two holidays,
 * or none, and gives its Japanese name. GetHoliday asks GetNationalHolidayName first, and only
 * tests the two derived kinds when that returns null. Both derived tests call the same lookup on
 * neighbouring days. Fixed dates, nth-Monday rules and an equinox approximation decide the
 * national holidays, and no state is kept between calls.
 */
using System;

namespace CalculateAnnualIncomePartTimeJob
{
    /// <summary>
    /// 日本の祝日判定（国民の祝日に関する法律の現行の規定による）
    /// </summary>
    public static class HolidayChecker
    {
        /// <summary>
        /// 休日の種類。Other 以上が休日。
        /// </summary>
        public enum HolidayType
        {
            /// <summary>平日（休日でない日）</summary>
            Weekday,
            /// <summary>国民の休日（祝日に挟まれた日）</summary>
            Other,
            /// <summary>振替休日</summary>
            Substitute,
            /// <summary>国民の祝日</summary>
            Holiday
        }

        /// <summary>
        /// 祝日情報
        /// </summary>
        public struct HolidayInfo
        {
            public HolidayType holiday;
            public string name;
        }

        #region 祝日情報取得

        /// <summary>
        /// 祝日情報取得
        /// </summary>
        /// <param name="date">日付</param>
        /// <returns>祝日情報。休日でない日は Weekday で名前は空</returns>
        public static HolidayInfo GetHoliday(DateTime date)
        {
            // The default result; the date's own day of week is never checked, so a Sunday with no
            // holiday also comes back as Weekday.
            HolidayInfo info = new HolidayInfo() { holiday = HolidayType.Weekday, name = string.Empty };

            string name = GetNationalHolidayName(date);
            if (name != null)
            {
                info.holiday = HolidayType.Holiday;
                info.name = name;
                return info;
            }

            // 振替休日: 日曜日の祝日から祝日が続いた後の、祝日でない最初の日
            DateTime previous = date.AddDays(-1);
            // Walks back over the unbroken run of holidays before the date, and a Sunday anywhere
            // in that run makes this date the substitute. For 2026-05-06 the walk sees Tue 5 May,
            // Mon 4 May and then Sunday 3 May. A previous day that is not a holiday ends the loop
            // at once.
            while (GetNationalHolidayName(previous) != null)
            {
                if (previous.DayOfWeek == DayOfWeek.Sunday)
                {
                    info.holiday = HolidayType.Substitute;
                    info.name = "振替休日";
                    return info;
                }
                previous = previous.AddDays(-1);
            }

            // 国民の休日: 前日と翌日が祝日の日
            if (GetNationalHolidayName(date.AddDays(-1)) != null && GetNationalHolidayName(date.AddDays(1)) != null)
            {
                info.holiday = HolidayType.Other;
                info.name = "国民の休日";
            }

            return info;
        }

        #endregion

        #region 国民の祝日名取得

        /// <summary>
        /// 国民の祝日名取得
        /// </summary>
        /// <param name="date">日付</param>
        /// <returns>祝日名。祝日でなければ null</returns>
        private static string GetNationalHolidayName(DateTime date)
        {
            // 第何週の月曜日か（ハッピーマンデー）
            bool isMonday = date.DayOfWeek == DayOfWeek.Monday;
            // (Day + 6) / 7 is the week number: days 1 to 7 give 1, 8 to 14 give 2 and 15 to 21
            // give 3. Monday 12 Jan 2026 gives (12 + 6) / 7 = 2.
            int week = (date.Day + 6) / 7;
            string name = null;

            // June and December have no case, so every date in them returns null.
            switch (date.Month)
            {
                case 1:
                    if (date.Day == 1)
                    {
                        name = "元日";
                    }
                    if (isMonday && week == 2)
                    {
                        name = "成人の日";
                    }
                    break;
                case 2:
                    if (date.Day == 11)
                    {
                        name = "建国記念の日";
                    }
                    if (date.Day == 23)
                    {
                        name = "天皇誕生日";
                    }
                    break;
                case 3:
                    if (date.Day == GetEquinoxDay(date.Year, 20.8431))
                    {
                        name = "春分の日";
                    }
                    break;
                case 4:
                    if (date.Day == 29)
                    {
                        name = "昭和の日";
                    }
                    break;
                case 5:
                    if (date.Day == 3)
                    {
                        name = "憲法記念日";
                    }
                    if (date.Day == 4)
                    {
                        name = "みどりの日";
                    }
                    if (date.Day == 5)
                    {
                        name = "こどもの日";
                    }
                    break;
                case 7:
                    if (isMonday && week == 3)
                    {
                        name = "海の日";
                    }
                    break;
                case 8:
                    if (date.Day == 11)
                    {
                        name = "山の日";
                    }
                    break;
                case 9:
                    if (isMonday && week == 3)
                    {
                        name = "敬老の日";
                    }
                    if (date.Day == GetEquinoxDay(date.Year, 23.2488))
                    {
                        name = "秋分の日";
                    }
                    break;
                case 10:
                    if (isMonday && week == 2)
                    {
                        name = "スポーツの日";
                    }
                    break;
                case 11:
                    if (date.Day == 3)
                    {
                        name = "文化の日";
                    }
                    if (date.Day == 23)
                    {
                        name = "勤労感謝の日";
                    }
                    break;
            }

            return name;
        }

        /// <summary>
        /// 春分日・秋分日の日を取得（1980～2099年の近似式）
        /// </summary>
        /// <param name="year">西暦</param>
        /// <param name="baseDay">1980年の基準値（春分 20.8431、秋分 23.2488）</param>
        /// <returns>日</returns>
        private static int GetEquinoxDay(int year, double baseDay)
        {
            // For spring 2026: 20.8431 + 0.242194 × 46 − Floor(46 / 4) = 20.8431 + 11.140924 − 11
            // = 20.98, floored to 20, giving 20 March. Outside the summary's year range it still
            // returns a number.
            return (int)Math.Floor(baseDay + 0.242194 * (year - 1980) - Math.Floor((year - 1980) / 4.0));
        }

        #endregion
    }
}
