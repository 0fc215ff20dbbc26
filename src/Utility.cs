/*
 * Extension method returning a date's day of month as unpadded text.
 */
using System;

namespace CalculateAnnualIncomePartTimeJob
{
    public static class Utility
    {

        public static string DateTimeToDays(this DateTime date)
        {
            // Day is 1 to 31, so "##" gives "5", not "05".
            return date.Day.ToString("##");
        }
    }
}
