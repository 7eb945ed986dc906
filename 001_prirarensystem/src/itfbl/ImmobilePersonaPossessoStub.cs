/*
 * Carries a possession start date and end date through IImmobilePersonaPossesso. The constructor
 * sets both, either may be null, and both stay writable afterwards.
 */
using RenreFen.Immobili;
using System;

namespace priraren.system.itfbl {
    public class ImmobilePersonaPossessoStub : IImmobilePersonaPossesso {
        public ImmobilePersonaPossessoStub(DateTime? dataInizioPossesso, DateTime? dataFinePossesso) {
            DataInizioPossesso = dataInizioPossesso;
            DataFinePossesso = dataFinePossesso;
        }

        public DateTime? DataInizioPossesso { get; set; }
        public DateTime? DataFinePossesso { get; set; }
    }
}
