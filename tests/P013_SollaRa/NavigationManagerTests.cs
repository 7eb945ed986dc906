using SollaRa.Navigation;
using Xunit;

namespace Tests.P013
{
    public class NavigationManagerTests
    {
        private class Oggetto : IONCommandSupport
        {
            public bool DoCommand(string CommandVerb, object Parameter, ref object Result) => false;
            public bool IsCommandActive(string CommandVerb) => true;
            public bool OverrideReadOnlyBehaviour(string commandVerb) => false;
            public bool ForceCommandActivation(string commandVerb) => false;
        }

        [Fact]
        public void ClearAll_DimenticaINomiRegistrati()
        {
            var nm = new NavigationManager("servizio");
            nm.InitNavManager(new Oggetto());

            nm.ClearAll();

            Assert.Empty(nm.getObjRegisteredNames());
        }
    }
}
