using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Forms;
using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    /// <summary>
    /// The captcha, message and log windows: each builds from its designer resources; the captcha and
    /// message windows, opened the way the jobs open them, show with their icon, and the Idle handler
    /// closes each dialog of this thread once shown.
    /// </summary>
    public class JobFormsTests
    {
        [Fact]
        public void CaptchaMessaggioElencoLogs_OpenWithTheirIcon()
        {
            var viste = new List<string>();
            EventHandler idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !f.InvokeRequired).ToList())
                {
                    if (f.Icon != null) viste.Add(f.GetType().Name);
                    f.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                Assert.Null(CaptchaForm.SelettoreCaptcha(new Bitmap(60, 20), null));
                Assert.Equal(DialogResult.Cancel, ShellExecute.Messaggio(null, "Operazione completata", null, "Avviso"));
            }
            finally { Application.Idle -= idle; }
            // The log window is built, not shown: once shown it loads the logs on a worker thread,
            // which must not outlive the window.
            using (var logs = new ElencoLogsForm())
                Assert.NotNull(logs.Icon);

            Assert.Equal(new[] { "CaptchaForm", "MessaggioForm" }, viste);
        }

        [Fact]
        public void VisualizzaComboUffici_WithOneOfficeGivesItsCode()
        {
            var uffici = new Dictionary<string, string> { { "0123", "Ufficio Roma" } };
            Assert.Equal("0123", SelezionaUfficioForm.VisualizzaComboUffici("RSSMRA80A01H501U", "CAAF", uffici));
        }
    }
}
