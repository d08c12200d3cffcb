/*
 * Keeps one process-wide list of years from 2000 through the current year. The static constructor
 * builds it on first use of the type, so the last year stays fixed for the life of the process.
 * GetList hands out that shared instance itself when no start is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Briravan.Core.Library.Common.Constants
{
    public class Year
    {
        private static List<Year> _list;
        private static object lockSys;
        public string Name { get; set; }
        public int Value { get; set; }

        static Year()
        {
            lockSys = new object();
            lock (lockSys)
            {
                _list = new List<Year>();
                build();
            }
        }

        public static List<Year> GetList(int? start = default(int?))
        {
            if (start != null)
            {
                // Filtering builds a new list, so a start of 2020 returns only 2020 onward, and
                // changes to that list leave the shared one untouched.
                return _list.Where(x => x.Value >= start.Value).ToList();
            }
            else
            {
                return _list;
            }
        }

        private static void build()
        {
            for (int i = 2000; i <= DateTime.Now.Year; i++)
            {
                _list.Add(new Year()
                {
                    Name = i.ToString(),
                    Value = i
                });
            }
        }
    }
}
