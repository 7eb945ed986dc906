/*
 * Data-only types: a generic wrapper whose Value holds a list of items, and a person record with
 * Id, Cognome, Nome, addresses each carrying a ComuneCodice, and attribute values.
 */
using System;
using System.Collections.Generic;


namespace RenreFen
{


    public class ODataResponse<T>
    {
        public List<T> Value { get; set; }
    }


    public class AzzonamentoComuneResidenzaPersona
    {
        public Guid Id { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public List<Indirizzi> Indirizzi { get; set; }
        public List<Attributi> Attributi { get; set; }
    }

    public class Indirizzi
    {
        public string ComuneCodice { get; set; }
    }

    public class Attributi
    {
        public string Value { get; set; }
    }
}
