/*
 * Wraps an IMU practice record as an IDatiPortingPratica; the parameterless constructor leaves
 * PraticaIMU null until it is set.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ScrivaniaSerialization.Dati2015.fnModICI;
using ScrivaniaSerialization.Dati2015.fnModplur;

namespace ScrivaniaSerialization.Dati2015
{
    public class DatiPraticaIMU : IDatiPortingPratica
    {   
        public DatiPraticaIMU() { }
        public DatiPraticaIMU(ScrivaniaSerialization.Dati2015.fnModICI.CmpData_PraticaIMU pratica) 
        {
            PraticaIMU = pratica;
        }
        public ScrivaniaSerialization.Dati2015.fnModICI.CmpData_PraticaIMU PraticaIMU { get; set; }

        /// <summary>
        /// Exposes the wrapped record untyped and returns null while PraticaIMU is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return PraticaIMU; } 
        }
    }
}
