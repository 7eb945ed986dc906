/*
 * Bundles the porting data for a set of practices, with one slot per kind: ICRI, 730, IMU plus two
 * extended IMU slots, deductions and Unico. Through IDatiPortingPratiche it offers both a main
 * practice picked by priority and each slot by name; any slot may be null.
 */
using System.Xml.Serialization;
using DorroNor.Serializzazione;
using ScrivaniaSerialization.Dati2015.fnModplur;

namespace ScrivaniaSerialization.Dati2015
{
    public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public ScrivaniaSerialization.Dati2015.DatiPraticaIcri PraticaIcri { get; set; }
        public ScrivaniaSerialization.Dati2015.DatiPratica730 Pratica730 { get; set; }
        public ScrivaniaSerialization.Dati2015.DatiPraticaIMU PraticaIMU { get; set; }

        // nuovi campi PORTING
        public ScrivaniaSerialization.Dati2015.DatiPraticaIMU PraticaIMUExt { get; set; }
        /// <summary>
        /// Like PraticaIMUExt, this slot is reachable only through its own interface member and
        /// never through PraticaDominio.
        /// </summary>
        public ScrivaniaSerialization.Dati2015.DatiPraticaIMU PraticaIMUExtConiuge { get; set; }

        public ScrivaniaSerialization.Dati2015.DatiPraticaDetra PraticaDetra { get; set; }
        public ScrivaniaSerialization.Dati2015.DatiPraticaUnico PraticaUnico { get; set; }

        /// <summary>
        /// Returns the first non-null slot in the order 730, IMU, Detra, Icri, Unico, or null when
        /// all are empty. With both Pratica730 and PraticaIMU set, the 730 wins.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio
        {
            get
            {
                if (Pratica730 != null)
                    return Pratica730;
                if (PraticaIMU != null)
                    return PraticaIMU;
                if (PraticaDetra != null)
                    return PraticaDetra;
                if (PraticaIcri != null)
                    return PraticaIcri;
                if (PraticaUnico != null)
                    return PraticaUnico;
                return null;
            }
        }       


        /// <summary>
        /// The remaining members pass each slot straight through with no fallback, so an unset slot
        /// reads as null.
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
