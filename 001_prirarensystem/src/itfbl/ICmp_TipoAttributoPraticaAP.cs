/*
 * Narrows the practice-attribute contract to AP types by redeclaring only the value collection,
 * the copy factory, serialization and the home accessor. CopyTo, InitFrom and
 * GetNonWritableCmpCopy keep their base parameter types.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_TipoAttributoPraticaAP:ICmp_TipoAttributoPratica,IDataCmp,ICmp {
		new IChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo ValoriAttributo {get;}
		new ICmp_TipoAttributoPraticaAP GetNewCmpCopy(string cTipoPratica,Nullable<short> cAttributo,string cComprensorio);
		new CmpData_TipoAttributoPraticaAP SerializeToCmpData();
		new IHomeCmp_TipoAttributoPraticaAP GetHomeCmp();
	}
}
