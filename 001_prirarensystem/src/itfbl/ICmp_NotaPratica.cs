/*
 * Declares the base NotaPratica contract that the seven generic note interfaces in
 * DefsCmp_NotePraticheGeneriche extend. They hide GetNewCmpCopy, SerializeToCmpData and GetHomeCmp
 * with narrower return types and inherit the properties, CopyTo, InitFrom and
 * SerializeToCmpDataXml exactly as declared here.
 */
using System;
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_NotaPratica: IDataCmp, ICmp {
		int? IDPratica {get; set; }
		string Tipo {get; set; }
		int? Progressivo {get; set; }
		string Codice {get; set; }
		string Operatore {get; set; }
		DateTime? Data {get; set; }
		string DatoAcessorio {get; set; }
		string TestoNota {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes IDPratica, Tipo and Progressivo, the signature every derived note interface
		/// repeats.
		/// </summary>
		ICmp_NotaPratica GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);
		ICmp_NotaPratica GetNonWritableCmpCopy();
		void CopyTo(ICmp_NotaPratica cmp);
		void CopyTo(ICmp_NotaPratica cmp, bool includeChildren);
		void InitFrom(ICmp_NotaPratica cmp);
		void InitFrom(ICmp_NotaPratica cmp, bool includeChildren);


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPratica  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_NotaPratica GetHomeCmp();
	}
}
