/*
 * Serializable container with one nullable slot per kind of practice. It implements
 * IDatiPortingPratiche explicitly, exposing each slot typed as IDatiPortingPratica and choosing
 * one primary practice through PraticaDominio.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;
using ScrivaniaSerialization.Dati2014.fnModePost;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2014
{
    public class ElencoDatiPratiche:GenericSerializable<ElencoDatiPratiche>,IDatiPortingPratiche
    {
        public DatiPraticaIcri PraticaIcri { get; set; }
        public DatiPratica730 Pratica730 {get;set;}
        public DatiPraticaIMU PraticaIMU { get; set; }
        /// <summary>
        /// PraticaIMU, PraticaIMUExt and PraticaIMUExtConiuge share the DatiPraticaIMU type, but
        /// only PraticaIMU takes part in the PraticaDominio choice.
        /// </summary>
        public DatiPraticaIMU PraticaIMUExt { get; set; }
        public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }
        public DatiPraticaDetra PraticaDetra { get; set; }
        public DatiPraticaUnico PraticaUnico { get; set; }
        
        /// <summary>
        /// Returns the first non-null slot in the order 730, IMU, Detra, Icri, Unico, or null if
        /// all five are empty. For example, with PraticaIMU and PraticaDetra both set, PraticaIMU
        /// is returned. The two Ext slots are never chosen here.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio
        {
            get
            {
                if (Pratica730 != null)
                    return Pratica730;
                else if (PraticaIMU != null)
                    return PraticaIMU;
                else if (PraticaDetra != null)
                    return PraticaDetra;
                else if (PraticaIcri != null)
                    return PraticaIcri;
                else if (PraticaUnico != null)
                    return PraticaUnico;
                return null;
            }
        }
        /// <summary>
        /// These explicit members return the public properties unchanged, typed as the interface,
        /// so each of them can return null.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico
        {
            get
            {
                return PraticaUnico;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIcri
        {
            get
            {
                return PraticaIcri;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.Pratica730
        {
            get
            {
                return Pratica730;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMU
        {
            get
            {
                return PraticaIMU;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt
        {
            get
            {
                return PraticaIMUExt;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge
        {
            get
            {
                return PraticaIMUExtConiuge;
            }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra
        {
            get
            {
                return PraticaDetra;
            }
        }
    }
}
