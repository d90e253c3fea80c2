// Working replacement of the product's DateUtility: the date the services count as today.
using System;

namespace VALNEVIK.Huxley.Utilities
{
    public static class DateUtility
    {
        public static DateTime TodayForServices()
        {
            return DateTime.Today;
        }
    }
}
