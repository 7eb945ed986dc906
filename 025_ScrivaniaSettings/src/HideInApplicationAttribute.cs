/*
 * Attribute naming the application types in which an item must be hidden.
 */
using System;
using AutoUpdate;

namespace ScrivaniaSettings
{
    public class HideInApplicationAttribute : Attribute
    {
        TipoApplicazioni[] m_Tipi;
        public HideInApplicationAttribute()
        {
        }

        public HideInApplicationAttribute(params TipoApplicazioni[] tipi)
        {
            m_Tipi = tipi;
        }

        /// <summary>
        /// With no types given, MustHide is true for every type; an explicitly empty array hides
        /// nothing.
        /// </summary>
        public bool MustHide(TipoApplicazioni tipo)
        {
            if (m_Tipi == null)
                return true;
            foreach (TipoApplicazioni s in m_Tipi)
            {
                if (s == tipo)
                    return true;
            }
            return false;
        }

    }
}
