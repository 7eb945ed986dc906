/*
 * Defines the separation-judgment component family. The collection, the enumerator and the home
 * class only pass their arguments to the generated base classes. Cmp_SentenzaSeparazione stamps
 * the creation time and the logged-in user when it is created. On each save it fills in any
 * missing audit fields: creation date, object GUID, last-modification date and the operators. It
 * also exposes a fixed class code and type label as constant properties.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections; 
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

using ScrivaniaDataAccess.Modelli;
using ScrivaniaSerialization;
using ScrivaniaSettings;
using ScrivaniaSettings.Modelli;
using ScrivaniaSettings.Utenti;
using ScrivaniaComunication;

using ValdeVio;
using RenreFen;


namespace priraren.system.bl
{
	public class CmpColl_SentenzaSeparazione : BaseCmpColl_SentenzaSeparazione
	{
		public CmpColl_SentenzaSeparazione(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	}

	public class CmpEnum_SentenzaSeparazione : BaseCmpEnum_SentenzaSeparazione
	{
		public CmpEnum_SentenzaSeparazione(CmpStateCollection state,LogicalDataSource ldsrc) 
								: base(state,ldsrc) 
		{
		}

		public CmpEnum_SentenzaSeparazione(IEnumerator enm,LogicalDataSource ldsrc) 
								: base(enm,ldsrc)
		{
		}
	}

	public class Cmp_SentenzaSeparazione : BaseCmp_SentenzaSeparazione, IDocumentoOnerePluriennale
	{
		public Cmp_SentenzaSeparazione(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }

		public override void OnPostCreate()
		{
			// Both creation fields are set here. OnPreSave only backfills them when they are still
			// empty. The user name comes from the AppUserSettings object that GetObject resolves.
			this.DataCreazione = DateTime.Now;
			this.OperatoreCreazione = GetObject<AppUserSettings>().UserNameLogIn;
		}

		protected override void OnPostLoad() 
		{
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) 
		{
		}

		protected override bool ValidateData(bool bNewRecord,ArrayList errors) 
		{	
			// Adds nothing to errors and returns false on every call.
			return false;
		}

		protected override void OnPreSave(bool bNewRecord) 
		{
			// se la data è vuota la inizializzo ad oggi
			if(!this.DataCreazione.HasValue)
				this.DataCreazione = DateTime.Now;

			// verifico se il cmp è predisposto per ricevere il guid
			if(!GuidOggetto.HasValue)
				GuidOggetto = Guid.NewGuid();

			// verifico se il record è nuovo e valorizzo la data di creazione se vuota
			// oppure se il parent del record è stato modificato (regola dei genitori)
			if(!this.DataUltimaModificaDati.HasValue || (!IsNew() && IsChangedWithoutChildren()))
            {
				// Runs when the modification date was never set, or when an existing record
				// reports IsChangedWithoutChildren. For example, a record whose only changes are
				// in its children keeps its old date and operator.
				this.DataUltimaModificaDati = DateTime.Now;
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
			}

			// This fallback still fills the operator when the date was already set and the block
			// above was skipped.
			if (string.IsNullOrEmpty(OperatoreModifica))
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;

			// Backfills the creation operator on records that reach a save with it empty, such as
			// ones whose OnPostCreate did not run.
			if (string.IsNullOrEmpty(OperatoreCreazione))
				OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
		}

		/// <summary>
		/// A constant class code of 12, the same for every instance.
		/// </summary>
		public int cCodiceClasse
		{
            get
            {
				return 12;
			}
		}

		/// <summary>
		/// A fixed type label. It does not depend on the record's data.
		/// </summary>
		public string TipoOggetto
        {
            get
            {
				return "Sentenza Separazione";
			}
		}
	}

	public class HomeCmp_SentenzaSeparazione : BaseHomeCmp_SentenzaSeparazione
	{
		public HomeCmp_SentenzaSeparazione()
		{
		}
	}
}
