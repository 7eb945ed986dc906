/*
 * User entities get a new GUID string as CodUtente when created. They expose it, with IdLogin as
 * the name, through the profiling interface. A password is stored as a hash of the lower-cased
 * login, a colon and the clear password. VerifyPassword rebuilds that hash and compares it with
 * the stored value, so changing IdLogin after setting a password makes the old hash stop matching.
 * Validation rejects an IdLogin that a different user already holds. The home class adds a search
 * that joins nodes, user-node links and users, with an optional filter on node description.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Attributes;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	/* CmpCollection */ 
	public class CmpColl_User: BaseCmpColl_User
	{   
		
		public CmpColl_User(LogicalDataSource ldsrc): base (ldsrc) 
		{            
		}    
	}

	/* CmpEnumerator */
	public class CmpEnum_User : BaseCmpEnum_User
	{       

		public CmpEnum_User(CmpStateCollection state, LogicalDataSource ldsrc): base (state, ldsrc) 
		{            
		}
		
		public CmpEnum_User(IEnumerator enm, LogicalDataSource ldsrc): base (enm, ldsrc) 
		{            
		}

	}

	/* Cmp */
	public class Cmp_User : BaseCmp_User, fnSysAppBase.IOggettoProfilazione
	{

        public Cmp_User(CmpState cd, LogicalDataSource ldsrc): base(cd, ldsrc) 
		{            
		}
		protected void SetPwdLogin(string value)
		{
			SetFieldValue((int)DefsCmp_User.eProperties.PwdLogin, value);
		}
        
		public override void OnPostCreate()
		{
			// Format "D" gives the hyphenated 36-character form, which CodOggetto later parses
			// back with new Guid.
			CodUtente = Guid.NewGuid().ToString("D");
		}     

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
        }

		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        { 
			IHomeCmp_User sf=GetObject<IHomeCmp_User>();
			sf.IdLogin=IdLogin;
            ICmpColl_User col=sf.FindCmp();

            // A match with the same CodUtente is this record being saved again, so only a
            // different owner counts as a duplicate. Error -200 refers to the IdLogin field.
            if (col.Count>0 && !CodUtente.Equals(col[0].CodUtente))
            {
                errors.Add(new CmpValidationError(-200, "IdLogin"));
                return false;
            }

            return true;
        }

        public override void SetClearPwdLogin(string PwdLogin)
        {
            // An empty password stores an empty string rather than a hash. A null password is not
            // caught here, and it hashes as login plus colon.
            if ("".Equals(PwdLogin))
            {
                SetPwdLogin("");
                return;
            }


            try
            {
                // For example, login "Admin" with password "x" hashes "admin:x". The case of the
                // login does not affect the result, but the case of the password does.
                string s = UtilsCrypto.HashString(IdLogin.ToLower() + ":" + PwdLogin);
                SetPwdLogin(s);
            }
            catch (Exception e)
            {
                // Any hashing failure is logged and rethrown as method error -201, so callers do
                // not see the original exception type.
                ExcpLogger.LogException(e);
                throw new CmpMethodException(-201);
            }
        }

		public override bool VerifyPassword(string pwdLogin)
		{
            string s = UtilsCrypto.HashString(IdLogin.ToLower() + ":" + pwdLogin);
		    return GetPassword() == s;
		}

        public override void SetHashedPwdLogin(string PwdLogin)
        {
            if ("".Equals(PwdLogin))
            {
                SetPwdLogin("");
                return;
            }


            // The value is stored exactly as given, so it must already be the login:password hash
            // that VerifyPassword produces.
            SetPwdLogin(PwdLogin);

        }
        public override string GetPassword()
        {
            string pwdLogin = PwdLogin;

            return pwdLogin;
        }


		#region IOggettoProfilazione Members

		public Guid? CodOggetto
		{
			// This throws if CodUtente is not a GUID string. Values set by OnPostCreate parse.
			get { return new Guid(CodUtente); }
		}

		public Guid? CodNodo
		{
			get { return null; }
		}

		public string Nome
		{
			get { return IdLogin; }
		}

		public int? Priorita
		{
			get { return null; }
		}
    	#endregion

        public override string ToString()
        {
            return IdLogin;
        }
        #region IOggettoProfilazione Members

        /// <summary>
        /// This explicit implementation hands the interface the inherited ObjectFactory.
        /// </summary>
        DorroNor.Engine.IObjectFactory fnSysAppBase.IOggettoProfilazione.ObjectFactory
        {
            get { return ObjectFactory; }
        }

        #endregion
    }

	/* Home */
	public class HomeCmp_User : BaseHomeCmp_User
	{
        public override List<ICmp_User> FindByNodeDescription(string description)
        {
            IHomeCmp_User         homeUser    = objfct.GetObject<IHomeCmp_User>();
            IHomeCmp_StrUser      homeStr     = objfct.GetObject<IHomeCmp_StrUser>();
            IHomeCmp_StrNode      homeNode    = objfct.GetObject<IHomeCmp_StrNode>();

            // T0 is the node table and T1 links nodes to users. T2 supplies the user rows that are
            // returned. A user linked to several matching nodes appears once per node.
            string sqlQuery = string.Format(
                "SELECT T2.* FROM {0} as T0 INNER JOIN {1} as T1 ON T0.{3}=T1.{4} INNER JOIN {2} as T2 ON T1.{5}=T2.{6}",
                homeNode.Db.MapOnTable,
                homeStr.Db.MapOnTable,
                homeUser.Db.MapOnTable,
                homeNode.Db.Fields.CodNodo,
                homeStr.Db.Fields.CodNodo,
                homeStr.Db.Fields.CodUtente,
                homeUser.Db.Fields.CodUtente
                );

            // A null or empty description returns every user who has a node link.
            if (!string.IsNullOrEmpty(description))
            {
                // Single quotes are doubled so the description stays inside the SQL literal. LIKE
                // then matches it as a substring anywhere in the node description.
                sqlQuery += string.Format(
                    " WHERE T0.{0} like '%{1}%'",
                    homeNode.Db.Fields.Descrizione,
                    description.Replace("'", "''"));
            }

            // Setting UserQuery first makes the FindCmp call below run this SQL.
            UserQuery = sqlQuery;

            return new List<ICmp_User>(this.FindCmp());
        }
    }
}
