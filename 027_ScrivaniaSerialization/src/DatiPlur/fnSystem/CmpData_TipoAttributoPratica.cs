/*
 * Flat record for one attribute definition, with its CmpData_ValoreAttributoPratica children held
 * in ValoriAttributo, typed through BaseCmpData with itself as the type argument.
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
    public class CmpData_TipoAttributoPratica : BaseCmpData<CmpData_TipoAttributoPratica>
    {
        public string cTipoPratica { get; set; }
        /// <summary>
        /// cTipoPratica, cAttributo and cComprensorio also exist on CmpData_ValoreAttributoPratica,
        /// and nothing here checks that the children carry the same values.
        /// </summary>
        public Int16? cAttributo { get; set; }
        public string cComprensorio { get; set; }
        public string cTipologiaAttributo { get; set; }
        public string Label { get; set; }
        public string Descrizione { get; set; }
        /// <summary>
        /// lObbligatorio and lVisibile are Boolean?, so null is a third state beside true and
        /// false.
        /// </summary>
        public Boolean? lObbligatorio { get; set; }
        public Boolean? lVisibile { get; set; }
        public string NE_Obbligatoria { get; set; }
        public string NE_NumeroClasse { get; set; }
        /// <summary>
        /// Starts null, not empty, so check it before iterating.
        /// </summary>
        public CmpData_ValoreAttributoPratica[] ValoriAttributo { get; set; }

    }
}
