/*
 * Stores layout settings in one indexed entry of the parent AppUserSettings, reading through
 * GetStrLayout and writing through SetStrLayout, with the parent updated before the base
 * SetStrParametri runs.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.Layouts
{
    public class LayoutScrivaniaSettings : LayoutScrivania
    {

        AppUserSettings m_parent;
        int m_Index = -1;

        public LayoutScrivaniaSettings(AppUserSettings parent)
        {
            m_parent = parent;
            // The index is fixed once, to ParametriLayout.Length at construction (3 if the length
            // is 3 then). Later changes to that length do not move it, and the -1 initializer is
            // always overwritten here.
            m_Index = parent.ParametriLayout.Length;
        }

        protected override string StrParametri
        {
            get
            {

                return m_parent.GetStrLayout(m_Index);

            }

        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_parent.SetStrLayout(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

    }
}
