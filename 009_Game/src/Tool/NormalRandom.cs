/*
 * Implements IRandom with one System.Random, returning its non-negative integers.
 */
using System;

namespace Game.Tool
{
    public class NormalRandom : IRandom
    {
        Random _random = new Random();

        public int Next()
        {
            return _random.Next();
        }
    }
}
