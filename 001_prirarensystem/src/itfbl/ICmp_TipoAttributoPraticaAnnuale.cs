/*
 * Narrows the practice-attribute contract to yearly types by redeclaring only the value
 * collection, the copy factory, serialization and the home accessor. CopyTo, InitFrom and
 * GetNonWritableCmpCopy still take and return the base interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TipoAttributoPraticaAnnuale:ICmp_TipoAttributoPratica,IDataCmp,ICmp {
		new IChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo ValoriAttributo {get;}
		new ICmp_TipoAttributoPraticaAnnuale GetNewCmpCopy(string cTipoPratica,Nullable<short> cAttributo,string cComprensorio);
		new CmpData_TipoAttributoPraticaAnnuale SerializeToCmpData();
		new IHomeCmp_TipoAttributoPraticaAnnuale GetHomeCmp();
	}
}
