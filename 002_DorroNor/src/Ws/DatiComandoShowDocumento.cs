using System;

namespace DorroNor.Ws
{
    public class DatiComandoShowDocumento : DorroNor.Serializzazione.GenericSerializable<DatiComandoShowDocumento>
    {
        public Guid? IDDocumento { get; set; }
        public bool Modale { get; set; }
        public Guid? GlobalID { get; set; }  //Gestione del componente client
        public Guid? GuidOggetto { get; set; }  //Guid del PDF nella memorizzazione hardware

    }
}
