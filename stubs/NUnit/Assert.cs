// Stand-in for NUnit (NUnit.Framework): the assertions that part 012's test component calls.
// A failed assertion throws AssertionException, as the framework does.
using System;

namespace NUnit.Framework
{
    public partial class AssertionException : Exception
    {
        public AssertionException(string message) : base(message) { }
    }

    public static partial class Assert
    {
        public static void IsNull(object anObject)
        {
            if (anObject != null) throw new AssertionException($"Expected: null But was: {anObject}");
        }

        public static void IsNotNull(object anObject)
        {
            if (anObject == null) throw new AssertionException("Expected: not null But was: null");
        }

        public static void AreEqual(object expected, object actual)
        {
            if (!Equals(expected, actual)) throw new AssertionException($"Expected: {expected} But was: {actual}");
        }
    }
}
