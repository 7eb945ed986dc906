/*
 * Attribute naming the application types in which an item must be shown.
 */
using System;
using AutoUpdate;

namespace ScrivaniaSettings
{
    public class ShowInApplicationAttribute : Attribute
    {
        TipoApplicazioni[] m_Tipi;
        public ShowInApplicationAttribute()
        {
        }

        public ShowInApplicationAttribute(params TipoApplicazioni[] tipi)
        {
            m_Tipi = tipi;
        }

        /// <summary>
        /// With no types given, MustShow is true for every type; an explicitly empty array shows
        /// the item nowhere.
        /// </summary>
        public bool MustShow(TipoApplicazioni tipo)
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
