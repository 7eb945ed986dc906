using System;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Contracts;
using Xunit;

namespace Tests.P019
{
    public class ApiVerbAttributeTests
    {
        [Fact]
        public void Verb_IsParsedIgnoringCase()
        {
            Assert.Equal(WebApiVerbs.Put, new ApiVerbAttribute("put").Verb);
        }

        [Fact]
        public void UnknownVerb_IsOutOfRange()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => new ApiVerbAttribute("FETCH"));
        }
    }
}
