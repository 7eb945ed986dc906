/*
 * Root record of an IMU practice: nullable scalar flags and identifiers, followed by arrays of
 * child record types. Child types such as CmpData_PraticaIMUComune and
 * CmpData_PraticaIMUDichiarazione carry their own nullable int IDPratica, the same type as the one
 * on this record.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
    public class CmpData_PraticaIMU:BaseCmpData<CmpData_PraticaIMU>
    {
        public int? IDPratica { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public string IDAnagraficaDichiarante { get; set; }
        public bool? lVerificaFabbricati { get; set; }
        public bool? lVerificaVersamenti { get; set; }
        public bool? lVerificaTerreni { get; set; }        
        public short? NaturaDichiarante { get; set; }
        public bool? lVerificaGestioneServizio { get; set; }
        public bool? lVerificaOnorari { get; set; }
        /// <summary>
        /// Unlike the other l-prefixed members, which are bool?, this one is a nullable byte.
        /// </summary>
        public byte? lDatiIci { get; set; }
        public bool? lVerificaPraticaCD { get; set; }
        public bool? lVerificaNoteCD { get; set; }
        public bool? lVerificaRiepDichICI { get; set; }
        public bool? lModelloF24Generato { get; set; }
        public DateTime? dtModelloF24Generato { get; set; }
        public bool? lSolaLettura { get; set; }
        public Guid? GlobalID { get; set; }
        public bool? lVerificaQuadroComuni { get; set; }
        public byte? TipoServizioTASI { get; set; }
        public bool? lAggiornamentoFatturazioneRighi { get; set; }

        /// <summary>
        /// Array properties start null, not empty, until they are set, so enumerate them only after
        /// a null check. Utenti and PraticaCD use types from the DatiPlur.fnSystem namespace rather
        /// than this one.
        /// </summary>
        public CmpData_PraticaIMUComune[] Comuni { get; set;}
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set;}
        public CmpData_PraticaIMUImmobileTerreno[] Terreni { get; set;}
        public CmpData_PraticaIMUImmobileFabbricato[] Fabbricati { get; set;}
        public CmpData_PraticaIMUDichiarazione[] Dichiarazioni { get; set;}
        public CmpData_PraticaIMUVersamenti[] Versamenti { get; set;}
        public CmpData_PraticaIMUVersamentiAnnoPrecedente[] VersamentiAnnoPrecedente { get; set;}
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set;}
        public CmpData_PraticaIMUComuneCD[] ComuniCD { get; set;}
    }
}
