using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Processing state of a case. The properties are the mapped fields of component PraticaStato, by the same names.
    /// </summary>
    public class CmpData_PraticaStato : BaseCmpData<CmpData_PraticaStato>
    {
        public Int32? IDPratica { get; set; }
        public Guid? BloccoIDStazione { get; set; }
        public Guid? BloccoIDUtente { get; set; }
        public System.String cProtocolloArchiviazione { get; set; }
        public Byte? FlagStampaUte { get; set; }
        public Byte? FlagInCaricoComm { get; set; }
        public Byte? ReplicaStatoTrasferimento { get; set; }
        public Byte? FlagScarico { get; set; }
        public Byte? FlagStampaCaaf { get; set; }
        public System.String cProtocolloAccettazione { get; set; }
        public DateTime? ReplicadtTrasferimento { get; set; }
        public DateTime? ReplicadtRicezione { get; set; }
        public DateTime? ReplicadtRicezioneCentro { get; set; }
        public DateTime? DtBlocco { get; set; }
        public Int32? StatoPratica { get; set; }
        public DateTime? dtFasePraticaCreata { get; set; }
        public DateTime? dtFasePraticaVerificata { get; set; }
        public DateTime? dtFasePraticaArchiviata { get; set; }
        public DateTime? dtFasePraticaVariazione { get; set; }
        public Int32? PraticaStampata { get; set; }
        public DateTime? dtPraticaStampata { get; set; }
        public System.String UtenteCreazione { get; set; }
        public System.String UtenteVerifica { get; set; }
        public System.String UtenteArchiviazione { get; set; }
        public System.String UtenteStampa { get; set; }
        public System.String UtenteMigrazione { get; set; }
        public System.String UtenteAttivazione { get; set; }
        public DateTime? dtFaseOperativaPraticaMigrata { get; set; }
        public DateTime? dtFaseOperativaPraticaAttivata { get; set; }
        public System.String BloccoNomeStazione { get; set; }
        public System.String BloccoNomeUtente { get; set; }
        public System.String UtenteCompilazione { get; set; }
        public System.Boolean? BloccoAmministrativo { get; set; }
        public DateTime? dtPraticaCompilata { get; set; }
        public System.String UtentePrimaVerifica { get; set; }
        public System.String UtenteSverifica { get; set; }
        public DateTime? dtPraticaAnnullata { get; set; }
        public System.String UtenteAnnullamento { get; set; }
        public DateTime? dtPraticaPrimaVerifica { get; set; }
        public Int32? Barra1Stampato { get; set; }
        public DateTime? dtPraticaSverificata { get; set; }
        public System.String InfoPerTest { get; set; }
        public System.String EsitoControlloIscrizioneDALREREL { get; set; }
        public System.String DescrizioneControlloIscrizioneDALREREL { get; set; }
        public System.String StazioneCreazionePratica { get; set; }
    }
}
