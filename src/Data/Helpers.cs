/*
 * Exposes one static Random that any caller can share.
 */
using System;

namespace ProjectMosaic.Data
{
    public static class Helpers
    {
        public static Random Rnd = new Random();
    }
}
