/*
 * Exposes an IndirizzoPostel address record that is read-only through this interface: all eight
 * string properties and RecordVersion have getters only. Values therefore go in through
 * GetNewCmpCopy, CopyTo or InitFrom, never by assignment.
 */
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_IndirizzoPostel: IDataCmp, ICmp {
		string Cognome {get;}
		string Nome {get;}
		string Indirizzo {get;}
		string NumeroCivico {get;}
		string NomeComune {get;}
		string Provincia {get;}
		string Cap {get;}
		string TipologiaStrada {get;}
		int RecordVersion { get; }

		/// <summary>
		/// Takes all eight string properties in their declaration order, so adding a property here
		/// means extending this signature as well.
		/// </summary>
		ICmp_IndirizzoPostel GetNewCmpCopy(string Cognome, string Nome, string Indirizzo, string NumeroCivico, string NomeComune, string Provincia, string Cap, string TipologiaStrada);
		ICmp_IndirizzoPostel GetNonWritableCmpCopy();
		void CopyTo(ICmp_IndirizzoPostel cmp);
		void CopyTo(ICmp_IndirizzoPostel cmp, bool includeChildren);
		void InitFrom(ICmp_IndirizzoPostel cmp);
		void InitFrom(ICmp_IndirizzoPostel cmp, bool includeChildren);


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IndirizzoPostel  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_IndirizzoPostel GetHomeCmp();
	}
}
