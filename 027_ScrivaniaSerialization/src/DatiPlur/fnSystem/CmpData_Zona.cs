/*
 * Flat record of one zone in a comprensorio, with its CmpData_Punto children, typed through
 * BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    public class CmpData_Zona : BaseCmpData<CmpData_Zona>
    {
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string dZona { get; set; }
        public Boolean? IsAttivo { get; set; }

        /// <summary>
        /// Starts null rather than empty, so check it before iterating.
        /// </summary>
        public CmpData_Punto[] Punti { get; set; }
 
    }
}
