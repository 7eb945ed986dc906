/*
 * Keeps the barra2 settings in a private string field instead of a parent object. The
 * parameterless constructor starts from an empty string, and SetStrParametri updates the field
 * before calling the base, so StrParametri reflects the new text during that call.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniBarra2
{
    public class ImpostazioniBarra2StandAlone : ImpostazioniBarra2
    {

        string str = "";

        public ImpostazioniBarra2StandAlone(string str)
        {
            this.str = str;
        }


        public ImpostazioniBarra2StandAlone()
        {            
        }

        protected override string StrParametri
        {
            get
            {
                return str;

            }

        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
