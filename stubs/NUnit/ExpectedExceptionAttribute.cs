// Stand-in for ExpectedExceptionAttribute of NUnit 2.x (NUnit.Framework), which NUnit 3 dropped and
// no registry serves as a version for net48 beside NUnit 3. TestsRunner's TestRunner reads it from
// test methods: the test passes only when it throws an exception of ExpectedException's type.
using System;

namespace NUnit.Framework
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public class ExpectedExceptionAttribute : Attribute
    {
        public ExpectedExceptionAttribute()
        {
        }

        public ExpectedExceptionAttribute(Type exceptionType)
        {
            ExpectedException = exceptionType;
        }

        public Type ExpectedException { get; set; }
    }
}
