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
    /// The captcha, message and log windows, opened the way the jobs open them: each builds from its
    /// designer resources and shows with its icon; the Idle handler closes each dialog of this thread once shown.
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
                using (var logs = new ElencoLogsForm())
                    logs.ShowDialog();
            }
            finally { Application.Idle -= idle; }

            Assert.Equal(new[] { "CaptchaForm", "MessaggioForm", "ElencoLogsForm" }, viste);
        }
    }
}
