/*
 * Declares the ModificheAnagrafica record contract. It has a Guid? IDModifica, an IDAnagrafica
 * string, properties naming operator, station, Windows user and computer, a DatiModificati string
 * and dtModifica. Copy, init, serialization and home methods complete it.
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
	public interface ICmp_ModificheAnagrafica: IDataCmp, ICmp {
		Guid? IDModifica {get; set; }
		string IDAnagrafica {get; set; }
		string cComprensorio {get; set; }
		string cZona {get; set; }
		string cPunto {get; set; }
		string Operatore {get; set; }
		string Postazione {get; set; }
		string UtenteWindows {get; set; }
		string ComputerWindows {get; set; }
		string ServizioOrigine {get; set; }
		string DatiModificati {get; set; }
		DateTime? dtModifica {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// Takes IDModifica only. IDAnagrafica is settable but, unlike in ICmp_InfoSoggetto or
		/// ICmp_Mutuo, it is not a parameter here.
		/// </summary>
		ICmp_ModificheAnagrafica GetNewCmpCopy(Nullable<Guid> IDModifica);
		ICmp_ModificheAnagrafica GetNonWritableCmpCopy();
		void CopyTo(ICmp_ModificheAnagrafica cmp);
		void CopyTo(ICmp_ModificheAnagrafica cmp, bool includeChildren);
		void InitFrom(ICmp_ModificheAnagrafica cmp);
		void InitFrom(ICmp_ModificheAnagrafica cmp, bool includeChildren);


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ModificheAnagrafica  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_ModificheAnagrafica GetHomeCmp();
	}
}
