using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DorroNor.Utils;

namespace DorroNor.ExceptionHelper
{
    public static class ExceptionHelper
    {
        public static void ShowMsgBoxException(Exception exc, string messaggio, Control p)
        {
            Exception e = exc;
            String applicazione = String.Empty;

            try
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is IExceptionTitle)
                    {
                        applicazione = ((IExceptionTitle)f).Title;
                    }
                }
            }
            catch { }

            List<Exception> inners = new List<Exception>();
            while (e != null)
            {
                inners.Add(e);
                e = e.InnerException;    
            }
            inners.Reverse();
            foreach (var exc1 in inners)
            {
                string detail = "Type=" + exc1.GetType().ToString() + "\nStack=" + exc1.StackTrace +
                                "\nTargetSite=" + exc1.TargetSite;
                string testo = String.Format("{0}\n\n{1}\n\n{2}\n\nDettaglio tecnico\n[{3}]",
                                             applicazione, messaggio, exc1.Message, detail);

                UtilsWindow.Show(p, testo, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
