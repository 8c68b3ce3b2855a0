// Stands in for Portable TPL's PortableTPL.Parallel: For, handed on to the BCL's Parallel.For.
using System;

namespace PortableTPL
{
    public static class Parallel
    {
        public static void For(int fromInclusive, int toExclusive, Action<int> body)
        {
            System.Threading.Tasks.Parallel.For(fromInclusive, toExclusive, body);
        }
    }
}
