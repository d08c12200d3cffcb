/*
 * Builds, once in the static constructor, one shared list of 31 Day entries whose Name and Value
 * are both the two-digit day "01" to "31"; GetList returns that same instance, so a caller's
 * changes reach every later caller.
 */
using System.Collections.Generic;

namespace Briravan.Core.Library.Common.Constants
{
    public class Day
    {
        public string Name { get; set; }
        public string Value { get; set; }
        private static List<Day> _list;
        private static object lockSys;

        static Day()
        {
            lockSys = new object();
            lock (lockSys)
            {
                _list = new List<Day>();
                build();
            }
        }

        public static List<Day> GetList()
        {
            return _list;
        }

        private static void build()
        {
            for (int i = 1; i <= 31; i++)
            {
                _list.Add(new Day()
                {
                    Name = i.ToString().PadLeft(2, '0'),
                    Value = i.ToString().PadLeft(2, '0')
                });
            }
        }
    }
}
