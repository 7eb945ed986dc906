using System.Collections.Generic;
using SollaRa.Navigation;
using Xunit;

namespace Tests.P013
{
    public class NavigableObjectWrapperTests
    {
        private class Oggetto : IONCommandSupport
        {
            public readonly List<string> Ricevuti = new List<string>();
            private readonly bool m_Gestisce;
            public Oggetto(bool gestisce) { m_Gestisce = gestisce; }
            public bool DoCommand(string CommandVerb, object Parameter, ref object Result)
            {
                Ricevuti.Add(CommandVerb);
                return m_Gestisce;
            }
            public bool IsCommandActive(string CommandVerb) => true;
            public bool OverrideReadOnlyBehaviour(string commandVerb) => false;
            public bool ForceCommandActivation(string commandVerb) => false;
        }

        [Fact]
        public void InvokeCommand_SoloAttiviFinoAlPrimoCheLoGestisce()
        {
            var radice = new Oggetto(true);
            var primo = new Oggetto(true);
            var secondo = new Oggetto(true);
            var wRadice = new NavigableObjectWrapper(radice, null);
            wRadice.NavigableObjectWrappers.Add(new NavigableObjectWrapper(primo, wRadice) { Active = true });
            wRadice.NavigableObjectWrappers.Add(new NavigableObjectWrapper(secondo, wRadice) { Active = true });
            object r = null;

            bool gestito = wRadice.InvokeCommand("cmdX", null, ref r,
                NavigationManager.eCommandCastingMethod.CmdCMCastToActive,
                NavigationManager.eCommandConsumingMethod.CmdCMStopOnConsumed);

            Assert.True(gestito);
            Assert.Empty(radice.Ricevuti);
            Assert.Single(primo.Ricevuti);
            Assert.Empty(secondo.Ricevuti);
        }
    }
}

