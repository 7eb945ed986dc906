using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Database;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using Xunit;

namespace Tests.P024
{
    public class SingolaConnessioneDbControlTests
    {
        // An attribute that keeps only its value, or a view that offers only its settings.
        class Finto : RealProxy
        {
            string valore = "";
            public Finto(System.Type tipo) : base(tipo) { }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object ret = null;
                if (call.MethodName == "set_Valore") valore = (string)call.InArgs[0];
                if (call.MethodName == "get_Valore") ret = valore;
                if (call.MethodName == "get_Settings") ret = new AppUserSettings();
                var tipo = ((MethodInfo)call.MethodBase).ReturnType;
                if (ret == null && tipo.IsValueType && tipo != typeof(void)) ret = System.Activator.CreateInstance(tipo);
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void Popola_OneConnectionKeepsACommaInThePassword()
        {
            var w = new ParametriDBWrapper((IStrAttribute)new Finto(typeof(IStrAttribute)).GetTransparentProxy())
            {
                ServerName = "srv", DatabaseName = "db", UserName = "sa", UserPassword = "a,b", NumeroPortaIstanzaSQL_SuServer = ""
            };
            var parent = new BaseEditorControl((IProfilazioneView)new Finto(typeof(IProfilazioneView)).GetTransparentProxy());
            typeof(BaseEditorControl).GetField("m_SelectedObject", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(parent, w);
            var c = new SingolaConnessioneDbControl();
            c.SetParent(parent);
            c.Popola();
            var lv = (ListView)typeof(SingolaConnessioneDbControl).GetField("lvConnessioni", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
            Assert.Single(lv.Items);
            Assert.Equal("a,b", lv.Items[0].Tag);
        }
    }
}
