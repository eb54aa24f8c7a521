// Stand-in for the plain value types and helpers of Il2CppSystem (the native corlib): time spans,
// dates, nullables, tuples and the seeded random number generator, with managed state.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>Blittable like the native one: a count of 100 ns ticks.</summary>
    public partial struct TimeSpan
    {
        public long _ticks;

        public TimeSpan(long ticks) => _ticks = ticks;

        public double TotalMilliseconds => _ticks / (double)System.TimeSpan.TicksPerMillisecond;
        public static TimeSpan FromSeconds(double value) => new TimeSpan(System.TimeSpan.FromSeconds(value).Ticks);

        public static implicit operator System.TimeSpan(TimeSpan t) => new System.TimeSpan(t._ticks);
        public static implicit operator TimeSpan(System.TimeSpan t) => new TimeSpan(t.Ticks);
    }

    /// <summary>Blittable like the native one: ticks since year 1.</summary>
    public partial struct DateTime
    {
        public ulong _dateData;

        public DateTime(long ticks) => _dateData = (ulong)ticks;

        public static DateTime Now => new DateTime(System.DateTime.Now.Ticks);

        public static implicit operator System.DateTime(DateTime d) => new System.DateTime((long)d._dateData);
        public static implicit operator DateTime(System.DateTime d) => new DateTime(d.Ticks);
    }

    /// <summary>A seeded random number generator; the same seed gives the same numbers.</summary>
    public partial class Random : Object
    {
        System.Random managed;

        public Random(IntPtr pointer) : base(pointer) { }
        public Random() : base() => managed = new System.Random();
        public Random(int seed) : base() => managed = new System.Random(seed);

        System.Random Managed => managed ??= new System.Random();
        public virtual int Next() => Managed.Next();
        public virtual int Next(int maxValue) => Managed.Next(maxValue);
        public virtual int Next(int minValue, int maxValue) => Managed.Next(minValue, maxValue);
    }
}
