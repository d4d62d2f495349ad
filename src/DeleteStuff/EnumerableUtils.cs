using System;
using System.Collections.Generic;
using System.Linq;

namespace DeleteStuff
{
    static class EnumerableUtils
    {
        public static List<T> Randomize<T>(List<T> source)
        {
            var rnd = new Random();
            // Shuffles by sorting on a random key and returns a new list, leaving the source
            // unchanged.
            return source.OrderBy((item) => rnd.Next()).ToList();
        }
    }
}
