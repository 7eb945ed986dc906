/*
 * Flat record pairing a Progressivo and a Categoria string with two nullable decimals, typed
 * through BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021.fnModICI
{
    public class CmpData_FabbricatoICI2 : BaseCmpData<CmpData_FabbricatoICI2>
    {
        public Int32? Progressivo { get; set; }
        public string Categoria { get; set; }
        public decimal? Moltiplicatore { get; set; }
        public decimal? CoefficentiMininumTaxImmobiliare { get; set; }
    }
}
