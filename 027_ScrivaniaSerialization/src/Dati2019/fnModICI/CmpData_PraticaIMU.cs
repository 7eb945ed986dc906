/*
 * Root record of an IMU pratica: identifiers, nullable status flags, F24 generation data, and
 * arrays of child records for comuni, users, land, buildings, declarations and payments. The
 * children are plain arrays that may be null or empty. Nothing here links them to the parent by
 * IDPratica or keeps the flags and arrays consistent.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_PraticaIMU: BaseCmpData<CmpData_PraticaIMU>
	{
		public Nullable<int> IDPratica { get; set; }

		public String IDAnagraficaTitolare { get; set; }

		public String IDAnagraficaDichiarante { get; set; }

		public Nullable<bool> lVerificaFabbricati { get; set; }

		public Nullable<bool> lVerificaVersamenti { get; set; }

		public Nullable<bool> lVerificaTerreni { get; set; }

		public Nullable<short> NaturaDichiarante { get; set; }

		public Nullable<bool> lVerificaGestioneServizio { get; set; }

		public Nullable<bool> lVerificaOnorari { get; set; }

		public Nullable<byte> lDatiIci { get; set; }

		public Nullable<bool> lVerificaPraticaCD { get; set; }

		public Nullable<bool> lVerificaNoteCD { get; set; }

		public Nullable<bool> lVerificaRiepDichICI { get; set; }

		public Nullable<bool> lModelloF24Generato { get; set; }

		/// <summary>
		/// Set independently of lModelloF24Generato. Nothing in the class keeps the flag and the
		/// date in step.
		/// </summary>
		public Nullable<DateTime> dtModelloF24Generato { get; set; }

		public Nullable<bool> lSolaLettura { get; set; }

		public Nullable<Guid> GlobalID { get; set; }

		public Nullable<bool> lVerificaQuadroComuni { get; set; }

		public Nullable<byte> TipoServizioTASI { get; set; }

		public Nullable<bool> lAggiornamentoFatturazioneRighi { get; set; }

		public Nullable<bool> IsNuovaGestioneAliquote { get; set; }

		/// <summary>
		/// Each array property is replaced whole when set. Its elements are not copied, so later
		/// edits through the caller's array show up here.
		/// </summary>
		public CmpData_PraticaIMUComune[] Comuni { get; set; }

		/// <summary>
		/// Utenti and PraticaCD use fully qualified types from DatiPlur.fnSystem, so this record
		/// also depends on that namespace.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set; }

		public CmpData_PraticaIMUImmobileTerreno[] Terreni { get; set; }

		public CmpData_PraticaIMUImmobileFabbricato[] Fabbricati { get; set; }

		public CmpData_PraticaIMUDichiarazione[] Dichiarazioni { get; set; }

		public CmpData_PraticaIMUVersamenti[] Versamenti { get; set; }

		public CmpData_PraticaIMUVersamentiAnnoPrecedente[] VersamentiAnnoPrecedente { get; set; }

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }

		public CmpData_PraticaIMUComuneCD[] ComuniCD { get; set; }
	}
}
