using System;

namespace DorroNor.Ws
{
    public class DatiComandoShowImmobili : DorroNor.Serializzazione.GenericSerializable<DatiComandoShowImmobili>
    {
        public enum TipoImmobile { Terreni, Fabbricati };

        public string cFiscale { get; set; }
        public bool Modale { get; set; }
        public Guid? GlobalID { get; set; }
        public Guid? IDImmobile { get; set; } //Immobile che forma della soggetto di cui voudio i dettagli (se non specificato tutti)
        public TipoImmobile Tipo { get; set; }
    }
}
