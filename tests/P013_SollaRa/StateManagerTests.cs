using SollaRa.Navigation;
using Xunit;

namespace Tests.P013
{
    public class StateManagerTests
    {
        [Fact]
        public void GruppoPersonalizzato_InLettura_SenzaForm()
        {
            var sm = new StateManager();
            sm.AddCustomGroup(100, new[] {
                StateManager.eStandardControlState.eControlStateDisabled,
                StateManager.eStandardControlState.eControlStateEnabled,
                StateManager.eStandardControlState.eControlStateEnabled,
                StateManager.eStandardControlState.eControlStateDisabled,
                StateManager.eStandardControlState.eControlStateReadOnly });
            var ctrl = new object();
            sm.RegisterControl(ctrl, 100);
            sm.AddCustomState(1);
            sm.FormState = StateManager.eStandardState.eStateRead;
            bool aggiornati = false;
            sm.OnEnableControls += () => aggiornati = true;

            sm.SetCustomState(1, true);

            Assert.True(aggiornati);
        }
    }
}
