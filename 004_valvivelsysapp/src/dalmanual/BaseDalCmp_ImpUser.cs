/*
 * Defines an abstract data-access base for the ImpUser component that subclasses complete by
 * implementing the protected Impl methods and SaveCmpBuffer. Each public count, load and enumerate
 * call takes its selection either as twelve explicit arguments or as a Hashtable of named keys,
 * and then calls the matching Impl method. Loads and enumerations always pass true for
 * bIncludeChildren. Callers supply the object factory and exception logger through write-only
 * properties, and subclasses read them from the protected fields. The class also acts as a
 * security listener that reports a fixed reference name and accepts restriction and filter calls
 * without storing anything.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.SmartType;
using valvivel.sysapp.itfdal;

namespace valvivel.sysapp.dalmanual
{
	/// <summary>
	/// Marked abstract because the real work of counting, loading, enumerating and saving comes
	/// from the subclass. This class only adapts the interface signatures to the Impl methods.
	/// </summary>
	public abstract class BaseDalCmp_ImpUser: IDalCmp_ImpUser, ICmpSecurityListener {
		/// <summary>
		/// Set only through the ObjectFactory setter. It stays null until a caller assigns it, so
		/// subclass code that reads it before then sees null.
		/// </summary>
		protected IObjectFactory objfct;
		/// <summary>
		/// Set only through the ExcpLogSvc setter. It is kept protected so that subclasses can log
		/// with it.
		/// </summary>
		protected IExcpLogSvc ExcpLogger;
		#region Implementazione astratta

		// metodi astratti per la gestione dei componenti (GET - non persistenti)
		protected abstract int ImplCountCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP);
		/// <summary>
		/// The public wrappers always pass bIncludeChildren as true, so an implementation never
		/// receives false from this class.
		/// </summary>
		protected abstract CmpStateCollection ImplLoadCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren);
		/// <summary>
		/// Same argument order as ImplLoadCmpBuffer, but it returns the light state collection.
		/// LoadCmpLightBuffer is its only caller, and that caller has only a Hashtable overload.
		/// </summary>
		protected abstract CmpLightStateCollection ImplLoadCmpLightBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren);
		/// <summary>
		/// Backs both EnumCmpBuffer overloads, which always request children.
		/// </summary>
		protected abstract IEnumerator ImplEnumCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren);

		// metodi astratti per la gestione dei componenti (PUT - non persistenti)
		public abstract void SaveCmpBuffer(CmpState state, bool bAddForExport);

		#endregion

		#region Metodi copiati da IDalCmpManual
		public void SetDataSource(IDataSource conn) {
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Write-only: the value goes into ExcpLogger, and no getter exists to read it back.
		/// </summary>
		public IExcpLogSvc ExcpLogSvc {
			set {
				ExcpLogger = value;
			}
		}
		/// <summary>
		/// Write-only, like ExcpLogSvc: the value is stored in objfct for subclasses.
		/// </summary>
		public IObjectFactory ObjectFactory {
			set {
				objfct = value;
			}
		}
		/// <summary>
		/// A constant true that does not depend on any state.
		/// </summary>
		public bool IsLocal {
			get {
				return true;
			}
		}
		public bool IsManual {
			get {
				return true;
			}
		}
		public string[] RnChildCmpDals {
			get {
				throw new System.NotImplementedException();
			}
		}

		/// <summary>
		/// Passes every argument through unchanged, in the same order as the abstract signature.
		/// </summary>
		public int CountCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP)
		{
			return ImplCountCmpBuffer(IdFindMode, CodUtente, K0, K1, K2, K3, K4, TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP);
		}
		/// <summary>
		/// Looks up each argument by its exact name in Keys. A name that is absent gives null from
		/// the Hashtable indexer, so the Impl method gets null for that argument. For example, a
		/// table holding only CodUtente = "x" arrives as "x" followed by ten nulls. A value of the
		/// wrong type, such as a long stored under TipoPlugIn, makes the cast throw. A null Keys
		/// makes the first lookup throw.
		/// </summary>
		public int CountCmpBuffer(int IdFindMode, Hashtable Keys)
		{
			return ImplCountCmpBuffer(IdFindMode, (string)Keys["CodUtente"], (string)Keys["K0"], (string)Keys["K1"], (string)Keys["K2"], (string)Keys["K3"], (string)Keys["K4"], (int?)Keys["TipoPlugIn"], (string)Keys["DomainPathLDAP"], (string)Keys["ImportUrlSSO"], (string)Keys["UserLDAP"], (string)Keys["PasswordLDAP"]);
		}

		/// <summary>
		/// bIncludeChildren is sent as the constant true in place of a value taken from the caller.
		/// </summary>
		public CmpStateCollection LoadCmpBuffer(int IdFindMode, bool lazyLoad, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP)
		{
			return ImplLoadCmpBuffer(IdFindMode, CodUtente, K0, K1, K2, K3, K4, TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP, true);
		}
		/// <summary>
		/// Unpacks the Hashtable the same way as the CountCmpBuffer Hashtable overload and asks for
		/// children.
		/// </summary>
		public CmpStateCollection LoadCmpBuffer(int IdFindMode, Hashtable Keys)
		{
			return ImplLoadCmpBuffer(IdFindMode, (string)Keys["CodUtente"], (string)Keys["K0"], (string)Keys["K1"], (string)Keys["K2"], (string)Keys["K3"], (string)Keys["K4"], (int?)Keys["TipoPlugIn"], (string)Keys["DomainPathLDAP"], (string)Keys["ImportUrlSSO"], (string)Keys["UserLDAP"], (string)Keys["PasswordLDAP"], true);
		}

		/// <summary>
		/// The light load exists only in this Hashtable form, with the same key names and casts as
		/// the other overloads.
		/// </summary>
		public CmpLightStateCollection LoadCmpLightBuffer(int IdFindMode, Hashtable Keys) {
			return ImplLoadCmpLightBuffer(IdFindMode, (string)Keys["CodUtente"], (string)Keys["K0"], (string)Keys["K1"], (string)Keys["K2"], (string)Keys["K3"], (string)Keys["K4"], (int?)Keys["TipoPlugIn"], (string)Keys["DomainPathLDAP"], (string)Keys["ImportUrlSSO"], (string)Keys["UserLDAP"], (string)Keys["PasswordLDAP"], true);
		}

		/// <summary>
		/// Delegates to ImplEnumCmpBuffer with children included. The enumerator returned is
		/// whatever the subclass builds.
		/// </summary>
		public IEnumerator EnumCmpBuffer(int IdFindMode, bool lazyLoad, string CodUtente, string K0, string K1, string K2, string K3, string K4, int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP)
		{
			return ImplEnumCmpBuffer(IdFindMode, CodUtente, K0, K1, K2, K3, K4, TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP, true);
		}
		/// <summary>
		/// Unpacks the Hashtable with the same names and casts as the count and load overloads.
		/// </summary>
		public IEnumerator EnumCmpBuffer(int IdFindMode, Hashtable Keys)
		{
			return ImplEnumCmpBuffer(IdFindMode, (string)Keys["CodUtente"], (string)Keys["K0"], (string)Keys["K1"], (string)Keys["K2"], (string)Keys["K3"], (string)Keys["K4"], (int?)Keys["TipoPlugIn"], (string)Keys["DomainPathLDAP"], (string)Keys["ImportUrlSSO"], (string)Keys["UserLDAP"], (string)Keys["PasswordLDAP"], true);
		}

		public DalCmpDescriptor GetDalCmpDescriptor() {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns null for every BlobName and Keys, so callers get no blob content from this
		/// component.
		/// </summary>
		public byte[] LoadCmpBufferBlob(string BlobName, Hashtable Keys) {
			return null;
		}
		#endregion

		#region Metodi di ICmpSecurityListener
		/// <summary>
		/// Returns the fixed string "ImpUser" no matter which subclass is running.
		/// </summary>
		public string SecurityRifName {
			get {
				return "ImpUser";
			}
		}

		/// <summary>
		/// Reports false, which matches ApplyRestrictions below, since that method ignores all
		/// three flags.
		/// </summary>
		public bool SupportRestrictions {
			get {
				return false;
			}
		}
		public void ApplyRestrictions(bool bCreateAllowed, bool bUpdateAllowed, bool bRemoveAllowed) {
			// non gestisce restrizioni
		}

		/// <summary>
		/// Reports true even though ApplyFilter keeps no state.
		/// </summary>
		public bool SupportFilters {
			get {
				return true;
			}
		}
		public void ApplyFilter(string FilterName, ArrayList FilterValues) {
			// non gestisce filtri
		}
		#endregion

	}
}
