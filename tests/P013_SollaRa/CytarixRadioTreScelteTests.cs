using System;
using System.Reflection;
using System.Windows.Forms;
using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class CytarixRadioTreScelteTests
    {
        private static int EntrateNotificate(CytarixControl c)
        {
            int n = 0;
            c.OnSetToolTip += s => n++;
            var radio = (RadioButton)c.GetType().GetField("radioScelta1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
            typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(radio, new object[] { EventArgs.Empty });
            return n;
        }

        [Fact]
        public void EntrataNelPrimoRadio_NotificataUnaVolta()
        {
            using (var s = new CytarixRadioTreScelteStringControl())
            using (var v = new CytarixRadioTreScelteVerticaleControl())
            {
                Assert.Equal(1, EntrateNotificate(s));
                Assert.Equal(1, EntrateNotificate(v));
            }
        }
    }
}
