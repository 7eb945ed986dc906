/*
 * Decides, for the logged-in user in UserSettings, which structure nodes, attributes, users, user
 * links and computers may be seen, created, modified or deleted, and removes them through home
 * objects taken from Factory. Most rights depend on UserSettings.IsSuperUser and the rest on
 * LivelloUtente being "S", while ordinary users see only nodes whose structure path lies under
 * their own. Each Delete calls the matching CanDelete first, so overriding a CanDelete also
 * changes what Delete allows. UserSettings must be set before any check runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Collections;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSettings
{
    [ValvivelConfigObj]
    public class BaseGestoreDominioApplicativo : IGestoreDominioApplicativo
    {
        /// <summary>
        /// Cache of the visible OrgIds, filled on the first read of VisibleNodes and kept until the
        /// setter replaces it.
        /// </summary>
        Guid[] _visibleNodes;

        /// <summary>
        /// Names of NomiOggettiProfilazione with every underscore turned into a space, so a member
        /// A_B is listed as "A B".
        /// </summary>
        public virtual IEnumerable<string> NomiParametri()
        {
            return Enum.GetNames(typeof(NomiOggettiProfilazione)).Select(n => n.Replace("_", " ")).ToArray();
        }

        public virtual string AttributeLabel(ICmp_StrAttribute attribute)
        {
            return attribute?.Nome;
        }

        #region DominioApplicativo

        public virtual IObjectFactory Factory { get; set; }
        public AppUserSettings UserSettings { get; set; }

        /// <summary>
        /// Every structure from GetElencoStrutture(false) whose PathStruttura starts with the login
        /// path, so the login path matches itself. For a login path "01/02", "01/02" and "01/02/07"
        /// are kept and "01/03" is not. Assigning null forces a rebuild on the next read.
        /// </summary>
        public virtual Guid[] VisibleNodes
        {
            get
            {
                if (_visibleNodes == null)
                {
                    string pathLogin = UserSettings.PathStruttura;
                    AppUserSettings[] strutture = UserSettings.GetElencoStrutture(false);
                    _visibleNodes = strutture.Where(s => (s.PathStruttura.StartsWith(pathLogin))).Select(s => s.OrgId).ToArray();
                }
                return _visibleNodes;
            }
            set { _visibleNodes = value; }
        }

        public virtual bool IsVisible(ICmp_StrNode node)
        {
            if (node == null)
                return false;

            // Super users see every node. For others, a node of type "U" is visible when its
            // parent is a visible structure; otherwise the node's own CodNodo must be in
            // VisibleNodes.
            if (!UserSettings.IsSuperUser)
            {
                if( (node.TipoNodo == "U") && VisibleNodes != null && VisibleNodes.Any(s => s == node.CodNodoGenitore) )
                    return true;

                if ((VisibleNodes == null || !VisibleNodes.Any(s => s == node.CodNodo)))
                    return false;
            }

            return true;
        }

        public virtual bool IsVisible(ICmp_StrAttribute attribute)
        {
            if (attribute == null)
                return false;

            if (!UserSettings.IsSuperUser)
                return false;

            return true;
        }

        public virtual bool IsVisible(ICmp_User user)
        {
            if (user == null)
                return false;

            // Users with no owner, the logged-in user and any user seen by a super user are
            // visible; otherwise Owner must equal the text form of a visible id, the same form
            // GetNewUser writes from OrgId.
            if (string.IsNullOrEmpty(user.Owner) || UserSettings.IsSuperUser || UserSettings.UserID.ToString() == user.CodUtente)
                return true;

            return VisibleNodes != null && VisibleNodes.Any(s => s.ToString() == user.Owner);
        }

        public virtual bool IsVisible(ICmp_StrUser user)
        {
            if (user == null)
                return false;

            if (!UserSettings.IsSuperUser)
                return false;
            return true;
        }

        public virtual bool IsVisible(ICmp_StrComputer computer)
        {
            if (computer == null)
                return false;

            if (!UserSettings.IsSuperUser)
                return false;

            return true;
        }

        #endregion DominioApplicativo

        #region IGestoreDominioApplicativo

        /// <summary>
        /// Overridable hooks: the base returns no domain object for any item and does nothing when
        /// an item is created.
        /// </summary>
        public virtual IDataCmp GetDomainNode(ICmp_StrNode node)
        {
            return null;
        }

        public virtual IDataCmp GetDomainAttribute(ICmp_StrAttribute attribute)
        {
            return null;
        }

        public virtual IDataCmp GetDomainUser(ICmp_User user)
        {
            return null;
        }

        public virtual IDataCmp GetDomainComputer(ICmp_StrComputer computer)
        {
            return null;
        }

        public virtual void OnNodeCreated(ICmp_StrNode node)
        {
        }

        public virtual void OnAttributeCreated(ICmp_StrAttribute attribute)
        {
        }

        public virtual void OnUserCreated(ICmp_User user)
        {
        }

        public virtual void OnComputerCreated(ICmp_StrComputer computer)
        {
        }

        /// <summary>
        /// Nodes and user groups need super-user rights, while attributes, users, links and
        /// computers need LivelloUtente "S"; the two checks are independent.
        /// </summary>
        public virtual bool CanCreateNode()
        {
            return UserSettings.IsSuperUser;
        }

        public virtual bool CanCreateUsersGroup()
        {
            return UserSettings.IsSuperUser;
        }

        public virtual bool CanCreateAttribute()
        {
            return (UserSettings.LivelloUtente == "S");
        }

        public virtual bool CanCreateUser()
        {
            return (UserSettings.LivelloUtente == "S");
        }

        public virtual bool CanCreateUserLink()
        {
            return (UserSettings.LivelloUtente == "S");
        }

        public virtual bool CanCreateComputer()
        {
            return (UserSettings.LivelloUtente == "S");
        }

        /// <summary>
        /// Null when CanCreateUser refuses; otherwise a new user with a placeholder login, owned by
        /// the creator's structure so IsVisible can match it against VisibleNodes. With no settings
        /// or an empty OrgId the owner stays null, which makes the user visible to everyone.
        /// </summary>
        public virtual ICmp_User GetNewUser()
        {
            if (!CanCreateUser())
                return null;

            ICmp_User user = Factory.GetObject<IHomeCmp_User>().CreateCmp();
            user.IdLogin = "Nuovo Utente";
            user.Owner = (UserSettings != null && UserSettings.OrgId != Guid.Empty) ? UserSettings.OrgId.ToString() : null;
            return user;
        }

        /// <summary>
        /// A super user may delete any node except the one holding their own OrgId, and always one
        /// with no CodNodo; nobody else may delete nodes.
        /// </summary>
        public virtual bool CanDelete(ICmp_StrNode node)
        {
            if (UserSettings.IsSuperUser)
                return node.CodNodo == null || node.CodNodo != UserSettings.OrgId;

            return false;
        }
        public virtual bool CanDelete(ICmp_StrAttribute attribute)
        {
            return (UserSettings.LivelloUtente == "S");
        }
        /// <summary>
        /// Super users may delete any user but themselves, matched by comparing UserID's text with
        /// CodUtente.
        /// </summary>
        public virtual bool CanDelete(ICmp_User user)
        {
            if (UserSettings.IsSuperUser)
                return (UserSettings.UserID.ToString() != user.CodUtente);
            return false;
        }
        public virtual bool CanDelete(ICmp_StrUser user)
        {
            if (UserSettings.IsSuperUser)
                return (UserSettings.UserID.ToString() != user.CodUtente);

            return false;
        }
        public virtual bool CanDelete(ICmp_StrComputer computer)
        {
            return UserSettings.IsSuperUser;
        }

        /// <summary>
        /// Each Delete returns false for new objects and for those its CanDelete rejects; otherwise
        /// it loads the key fields into a fresh home object and calls RemoveCmp, returning true.
        /// </summary>
        public virtual bool Delete(ICmp_StrNode node)
        {
            if (node.IsNew() || !CanDelete(node))
                return false;

            IHomeCmp_StrNode homenode = Factory.GetObject<IHomeCmp_StrNode>();
            homenode.CodNodo = node.CodNodo;
            homenode.RemoveCmp();
            return true;
        }
        public virtual bool Delete(ICmp_StrAttribute attribute)
        {
            if (attribute.IsNew() || !CanDelete(attribute))
                return false;

            IHomeCmp_StrAttribute homeAttr = Factory.GetObject<IHomeCmp_StrAttribute>();
            homeAttr.CodAttributo = attribute.CodAttributo;
            homeAttr.CodNodo = attribute.CodNodo;
            homeAttr.RemoveCmp();
            return true;
        }
        /// <summary>
        /// Removes the user record, then looks up its links by CodUtente and removes each one,
        /// resetting the home's user and node keys to that link before every RemoveCmp.
        /// </summary>
        public virtual bool Delete(ICmp_User user)
        {
            if (user.IsNew() || !CanDelete(user))
                return false;

            IHomeCmp_User homeuser = Factory.GetObject<IHomeCmp_User>();
            homeuser.CodUtente = user.CodUtente;
            homeuser.RemoveCmp();
            IHomeCmp_StrUser homeStrUser = Factory.GetObject<IHomeCmp_StrUser>();
            homeStrUser.CodUtente = user.CodUtente;
            foreach (ICmp_StrUser strUser in homeStrUser.FindCmp())
            {
                homeStrUser.CodUtente = strUser.CodUtente;
                homeStrUser.CodNodo = strUser.CodNodo;
                homeStrUser.RemoveCmp();
            }
            return true;
        }
        public virtual bool Delete(ICmp_StrUser user)
        {
            if (user.IsNew() || !CanDelete(user))
                return false;

            IHomeCmp_StrUser homeStrUser = Factory.GetObject<IHomeCmp_StrUser>();
            homeStrUser.CodUtente = user.CodUtente;
            homeStrUser.IdLogin = user.IdLogin;
            homeStrUser.CodNodo = user.CodNodo;
            homeStrUser.RemoveCmp();
            return true;
        }
        public virtual bool Delete(ICmp_StrComputer computer)
        {
            if (computer.IsNew() || !CanDelete(computer))
                return false;

            IHomeCmp_StrComputer homeStrComputer = Factory.GetObject<IHomeCmp_StrComputer>();
            homeStrComputer.CodPostazione = computer.CodPostazione;
            homeStrComputer.RemoveCmp();
            return true;
        }

        /// <summary>
        /// Every modify right, and password reset below, requires a super user.
        /// </summary>
        public virtual bool CanModify(ICmp_StrNode node)
        {
            return UserSettings.IsSuperUser;
        }
        public virtual bool CanModify(ICmp_StrAttribute attribute)
        {
            return UserSettings.IsSuperUser;
        }
        public virtual bool CanModify(ICmp_User user)
        {
            return UserSettings.IsSuperUser;
        }
        public virtual bool CanModify(ICmp_StrUser user)
        {
            return UserSettings.IsSuperUser;
        }
        public virtual bool CanModify(ICmp_StrComputer computer)
        {
            return UserSettings.IsSuperUser;
        }

        public virtual bool CanResetPassword(ICmp_User user)
        {
            return UserSettings.IsSuperUser;
        }
        #endregion
    }
}
