/*
 * Declares seven interfaces, each narrowing ICmp_NotaPratica for one kind of generic note without
 * adding any data. Each one uses the new modifier to redeclare GetNewCmpCopy, SerializeToCmpData
 * and GetHomeCmp, so that the copy, the serialized data and the home come back typed for that
 * kind. A caller holding only an ICmp_NotaPratica still gets the base-typed members, so the
 * narrower types are reached only through the specific interface. A class implementing one of
 * these must supply both the base and the hiding signature, and at least one of each pair must be
 * implemented explicitly.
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
	public interface ICmp_NotaPraticaGenerica5xMille: ICmp_NotaPratica {
		/// <summary>
		/// The three parameters match the base GetNewCmpCopy and the IDPratica, Tipo and
		/// Progressivo properties; only the return type differs, which is why new is needed.
		/// </summary>
		new ICmp_NotaPraticaGenerica5xMille GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		/// <summary>
		/// SerializeToCmpDataXml is not redeclared, so on every one of these interfaces it is still
		/// the base string-returning member.
		/// </summary>
		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenerica5xMille  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenerica5xMille GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenerica730: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenerica730 GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenerica730  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenerica730 GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenericaDimu: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenericaDimu GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaDimu  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenericaDimu GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenericaF24: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenericaF24 GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaF24  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenericaF24 GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenericaIMU: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenericaIMU GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaIMU  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenericaIMU GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenericaIcri: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenericaIcri GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaIcri  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenericaIcri GetHomeCmp();
	}
	public interface ICmp_NotaPraticaGenericaRed: ICmp_NotaPratica {
		new ICmp_NotaPraticaGenericaRed GetNewCmpCopy(Nullable<int> IDPratica, string Tipo, Nullable<int> Progressivo);


		new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaRed  SerializeToCmpData();

        new IHomeCmp_NotaPraticaGenericaRed GetHomeCmp();
	}
}
