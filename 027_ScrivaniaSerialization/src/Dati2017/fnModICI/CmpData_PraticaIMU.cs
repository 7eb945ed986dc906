using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    /// <summary>
    /// Dati Table PraticaIMU
    /// </summary>
    public class CmpData_PraticaIMU : BaseCmpData<CmpData_PraticaIMU>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> IDAnagraficaTitolare Campo: [nchar] </summary>
        public String IDAnagraficaTitolare { get; set; }

        /// <summary> IDAnagraficaDichiarante Campo: [nchar] </summary>
        public String IDAnagraficaDichiarante { get; set; }

        /// <summary> lVerificaFabbricati Campo: [bit] </summary>
        public Boolean? lVerificaFabbricati { get; set; }

        /// <summary> lVerificaVersamenti Campo: [bit] </summary>
        public Boolean? lVerificaVersamenti { get; set; }

        /// <summary> lVerificaTerreni Campo: [bit] </summary>
        public Boolean? lVerificaTerreni { get; set; }

        /// <summary> NaturaDichiarante Campo: [smallint] </summary>
        public Int16? NaturaDichiarante { get; set; }

        /// <summary> lVerificaGestioneServizio Campo: [bit] </summary>
        public Boolean? lVerificaGestioneServizio { get; set; }

        /// <summary> lVerificaOnorari Campo: [bit] </summary>
        public Boolean? lVerificaOnorari { get; set; }

        /// <summary> lDatiIci Campo: [tinyint] </summary>
        public Byte? lDatiIci { get; set; }

        /// <summary> lVerificaPraticaCD Campo: [bit] </summary>
        public Boolean? lVerificaPraticaCD { get; set; }

        /// <summary> lVerificaNoteCD Campo: [bit] </summary>
        public Boolean? lVerificaNoteCD { get; set; }

        /// <summary> lVerificaRiepDichICI Campo: [bit] </summary>
        public Boolean? lVerificaRiepDichICI { get; set; }

        /// <summary> lModelloF24Generato Campo: [bit] </summary>
        public Boolean? lModelloF24Generato { get; set; }

        /// <summary> dtModelloF24Generato Campo: [datetime] </summary>
        public DateTime? dtModelloF24Generato { get; set; }

        /// <summary> lSolaLettura Campo: [bit] </summary>
        public Boolean? lSolaLettura { get; set; }

        /// <summary> GlobalID Campo: [uniqueidentifier] </summary>
        public Guid? GlobalID { get; set; }

        /// <summary> lVerificaQuadroComuni Campo: [bit] </summary>
        public Boolean? lVerificaQuadroComuni { get; set; }

        /// <summary>
        /// No column summary is given for this field; it is a nullable byte like the other tinyint
        /// fields.
        /// </summary>
        public Byte? TipoServizioTASI { get; set; }

        /// <summary> lAggiornamentoFatturazioneRighi Campo: [bit] </summary>
        public Boolean? lAggiornamentoFatturazioneRighi { get; set; }

        #endregion

        #region Proprietà aggregate
        /// <summary>
        /// Child collections of the IMU case, serialized as arrays. Any of them may be null, so
        /// check for null before iterating.
        /// </summary>
        public CmpData_PraticaIMUComune[] Comuni { get; set; }
        public CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_PraticaIMUImmobileTerreno[] Terreni { get; set; }
        public CmpData_PraticaIMUImmobileFabbricato[] Fabbricati { get; set; }
        public CmpData_PraticaIMUDichiarazione[] Dichiarazioni { get; set; }
        public CmpData_PraticaIMUVersamenti[] Versamenti { get; set; }
        /// <summary>
        /// Payments from the previous year are kept apart from Versamenti and have their own row
        /// type.
        /// </summary>
        public CmpData_PraticaIMUVersamentiAnnoPrecedente[] VersamentiAnnoPrecedente { get; set; }
        /// <summary>
        /// PraticaCD uses the same CmpData_Pratica type as in CmpData_PraticaIcri.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_PraticaIMUComuneCD[] ComuniCD { get; set; }

        #endregion
    }
}
