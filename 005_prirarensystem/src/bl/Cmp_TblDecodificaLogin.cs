/*
 * Record class for TblDecodificaLogin, with thin collection, enumerator and home wrappers. It
 * assigns its own numeric ID on insert, caches the user found by CFPersona, and keeps four
 * password fields 3DES-encrypted through UtilsCrypto. Before each insert attempt, SaveCmp takes
 * the next ID from GetMaxChiave and retries after a random pause if that key already exists. The
 * password properties decrypt on read and encrypt on write, so callers handle plain text.
 */
using System;
using DorroNor.CmpModel;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using System.Threading;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblDecodificaLogin : BaseCmpColl_TblDecodificaLogin {

		public CmpColl_TblDecodificaLogin(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblDecodificaLogin : BaseCmpEnum_TblDecodificaLogin {

		public CmpEnum_TblDecodificaLogin(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblDecodificaLogin(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblDecodificaLogin : BaseCmp_TblDecodificaLogin, IDecodificaLogin
	{
        /// <summary>
        /// Cached user for CFPersona; GetUtente reloads it whenever its IDAnagrafica no longer
        /// matches.
        /// </summary>
        private ICmp_Utente _usr;

		public Cmp_TblDecodificaLogin(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		public override void OnPostCreate() { }

		protected override void OnPostLoad() { }

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}

		public override void SaveCmp() {
            // Each pass recomputes the ID for a new record. If a concurrent insert took the same
            // key, the next attempt uses a fresh maximum.
            while (true)
            {
                try
                {
                    if (this.IsNew())
                    {
                        this.ID = this.GetMaxChiave();
                    }
                    base.SaveCmp();
                    break;
                }
                catch (CmpDataAlreadyExistException)
                {
                    // Existing records rethrow; new ones wait a random 100 to 999 ms to spread out
                    // competing writers, then loop.
                    if (!this.IsNew())
                        throw;
                    else
                        System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                }
                catch (CmpDataUniqueIndexViolationException)
                {
                    // A unique index clash is reported as an already-existing record, with no
                    // retry.
                    throw new CmpDataAlreadyExistException();
                }
			}
		}

		public int GetMaxChiave()
		{
			IHomeCmp_TblDecodificaLogin hmn = this.GetHomeCmp();
			string sql = "SELECT TOP 1 * FROM [" + ((CmpDalDbInfo)hmn.Db).MapOnTable + "] ORDER BY " + hmn.Db.Fields.ID + " DESC";
			hmn.UserQuery = sql;
			ICmpColl_TblDecodificaLogin clecTblDecodificaLogin = hmn.FindCmp(1);
			// No rows gives 1. Otherwise the result is the highest ID plus one, with a null ID
			// counted as 0: a top ID of 41 yields 42.
			return clecTblDecodificaLogin.Count <= 0 ? 1 : (clecTblDecodificaLogin[0].ID ?? 0) + 1;
		}

        public override string ToString()
        {
            // Gives the login alone, or "login - Descrizione" when a description exists.
            return this.cLogin + (!string.IsNullOrEmpty(this.Descrizione) ? " - " + this.Descrizione : "");
        }

        public IAnagraficaUtente GetUtente()
        {
			lock (this)
            {
                // Reloads only when nothing is cached or CFPersona has changed. An empty CFPersona
                // clears the cache, and a lookup with no match stores null.
                if (this._usr == null || this._usr.IDAnagrafica != this.CFPersona)
                {
                    if (!string.IsNullOrEmpty(this.CFPersona))
                    {
                        IHomeCmp_Utente hmn = this.GetObject<IHomeCmp_Utente>();
						hmn.IDAnagrafica = this.CFPersona;
						this._usr = hmn.FindCmp().FirstOrDefault();
					}
					else this._usr = null;
				}
			}
			return (IAnagraficaUtente)this._usr;
		}

		public override string Inps_Zaltalin_dComprensorio
		{
			get
			{
				return this.Inps_Zaltalin_Comprensorio != null ? this.Inps_Zaltalin_Comprensorio.dComprensorio : null;
			}
		}

		public override string InpsDsu_Password
		{
			get
			{
				// The stored value is ciphertext, and null or empty passes through unchanged. If
				// decryption throws, the stored text is returned as is; the setter likewise stores
				// the plain value if encryption throws. Inps_Password, AE_Password and
				// SPID_Password follow the same scheme.
				if (string.IsNullOrEmpty(base.InpsDsu_Password))
					return base.InpsDsu_Password;
				try
				{
					return UtilsCrypto.DecriptString3Des(base.InpsDsu_Password, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					return base.InpsDsu_Password;
				}
			}
			set
			{
				try
				{
					base.InpsDsu_Password = UtilsCrypto.EncriptString3Des(value, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					base.InpsDsu_Password = value;
				}
			}
		}

		public override string Inps_Password
		{
			get
			{
				if (string.IsNullOrEmpty(base.Inps_Password))
					return base.Inps_Password;
				try
				{
					return UtilsCrypto.DecriptString3Des(base.Inps_Password, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					return base.Inps_Password;
				}
			}
			set
			{
				try
				{
					base.Inps_Password = UtilsCrypto.EncriptString3Des(value, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					base.Inps_Password = value;
				}
			}
		}

		public override string AE_Password
		{
			get
			{
				if (string.IsNullOrEmpty(base.AE_Password))
					return base.AE_Password;
				try
				{
					return UtilsCrypto.DecriptString3Des(base.AE_Password, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					return base.AE_Password;
				}
			}
			set
			{
				try
				{
					base.AE_Password = UtilsCrypto.EncriptString3Des(value, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					base.AE_Password = value;
				}
			}
		}

		public override string SPID_Password
		{
			get
			{
				if (string.IsNullOrEmpty(base.SPID_Password))
					return base.SPID_Password;
				try
				{
					return UtilsCrypto.DecriptString3Des(base.SPID_Password, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					return base.SPID_Password;
				}
			}
			set
			{
				try
				{
					base.SPID_Password = UtilsCrypto.EncriptString3Des(value, "{CRYPTO-KEY-PLACEHOLDER}");
				}
				catch
				{
					base.SPID_Password = value;
				}
			}
		}

		public override string CognomeNomePersona
		{
			get
			{
				IAnagraficaUtente u = this.GetUtente();
				if (u == null)
					return string.Empty;
				// Formats as "Cognome, Nome"; a missing user gives empty text.
				return u?.Cognome + ", " + u?.Nome;
			}
		}

		DorroNor.Engine.IObjectFactory IDecodificaLogin.ObjectFactory
		{
			// Exposes this component's object factory to code holding only IDecodificaLogin.
			get { return this.ObjectFactory; }
		}
	}

	public class HomeCmp_TblDecodificaLogin : BaseHomeCmp_TblDecodificaLogin {}
}
