using DorroNor.Engine;
using DorroNor.Utils;
using ValdeVio;
using Xunit;

namespace Tests.P005
{
    public class QBFNetProxyTests
    {
        // A query without a name is refused as a parameter error before any table is read.
        [Fact]
        public void LoadQuery_WithoutName_FailsParamsValidation()
        {
            var proxy = new QBFNetProxy((IObjectFactory)null, "conn", "tab");

            var ex = Assert.Throws<QBExc>(() => proxy.LoadQuery(""));

            Assert.Equal(QBExc.eExcCode.ParamsValidation, ex.ExcCode);
            Assert.Contains("QueryName non valorizzato", ex.Message);
        }
    }
}
