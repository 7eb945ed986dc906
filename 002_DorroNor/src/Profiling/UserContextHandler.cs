/*
 * Implements sign-on over a tree of structure nodes in the BLCSYS_* tables, and builds a user
 * profile from it. Credentials go to IAuthSvc. The user's bindings are then walked up to
 * organization nodes to list the organizations the user may enter. LoadUserContext picks one of
 * them and merges attributes, component restrictions and component filters. It gathers them along
 * the root-to-organization path, the user-group paths and an optional post path, and returns them
 * as a UserContext. Each public operation opens its own connection and passes one IDbCommand to
 * the private helpers. Every helper overwrites CommandText and closes its reader before the next
 * query, so the helpers must run one after another on that command. The class also forwards
 * password changes and stores one-time tokens on a user context row.
 */
#region Using directives

using DorroNor.Engine;
using DorroNor.Services;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

#endregion

namespace DorroNor.Profiling
{
    /// <remarks>
    /// L' implementazione di questa interfaccia riguarda:
    /// - La validazione di UserId, UserPwd ( entro al più nella stessa organizzazione ), per NOME.
    /// - Il caricamento del profilo a partire dall' id dell' utente.
    /// </remarks>
    public class UserContextHandler : IUserContextHandler
    {
        /// <summary>
        /// Values of BLCSYS_STRUCT.STR_NODETYPE as the code uses them. "R" ends every upward walk.
        /// "S" and "R" mark the node that becomes a sign-on organization. "U" nodes form user-group
        /// chains and "P" nodes form post chains.
        /// </summary>
        private const string NODE_ROOT = "R";
        private const string NODE_ORG = "S";
        private const string NODE_USRGRP = "U";
        private const string NODE_PSTGRP = "P";
        private const int MODE_REPLACE = 1;
        private const int MODE_MIX = 2;

        /// <summary>
        /// Logs exceptions before they are rethrown as UserSession exceptions.
        /// </summary>
        private readonly IExcpLogSvc ExcpLogger;
        /// <summary>
        /// Optional plugin that may be null. LoadUserContext lets it add post attributes. When a
        /// post login id has no BLCSYS_STRPOSTS row, its boolean result decides whether that id is
        /// accepted.
        /// </summary>
        private readonly IPostAttsLoader PostAttsLoader;

        /// <summary>
        /// authSvc checks credentials and changes passwords. dsrc supplies the connection that each
        /// public database operation opens and closes itself.
        /// </summary>
        private readonly IAuthSvc authSvc;
        private readonly IDataSource dsrc;

        /// <summary>
        /// Stores the collaborators without checks; of the four, only PostAttsLoader is tested for
        /// null later.
        /// </summary>
        public UserContextHandler( IAuthSvc authSvc, IDataSource dsrc, IExcpLogSvc ExcpLogger, IPostAttsLoader PostAttsLoader )
        {
            this.authSvc = authSvc;
            this.dsrc = dsrc;

            this.ExcpLogger = ExcpLogger;
            this.PostAttsLoader = PostAttsLoader;
        }


        #region Signon/Signoff

        /// <summary>
        /// Authenticates, then lists every organization reachable from all bindings of the returned
        /// user code. Authentication errors are logged and converted by CnvAuthException.
        /// </summary>
        public IOrgStruct[] GetSignonPossibilities( string UserId, string UserPwd )
        {
            string UserCode;


            // Autenticazione dell' utente.
            // --------------------------
            try
            {
                // The returned code is the value compared with BLCSYS_STRUSERS.USR_ID in every
                // later query.
                UserCode = authSvc.AuthenticateUser( UserId, UserPwd );
            }
            catch ( AuthSvcException e )
            {
                ExcpLogger.LogException( e );
                throw CnvAuthException( e );
            }


            // Caricamento delle opportunita' di accesso per l' utente autenticato.
            // --------------------------------------------------------------------

            return GetSignonPossibilitiesCommon( UserCode,
                                                 null ).SignonPossibilities;
        }

        /// <summary>
        /// Gives the same list as GetSignonPossibilities with no password check. The unique id,
        /// formatted "D" (36 characters with hyphens, no braces), is used directly as the user
        /// code.
        /// </summary>
        public IOrgStruct[] GetSignonPossibilitiesByGuid( Guid UserUniqueId )
        {
            // Caricamento delle opportunita' di accesso per l' utente autenticato.
            // --------------------------------------------------------------------
            return GetSignonPossibilitiesCommon( UserUniqueId.ToString( "D" ),
                                                 null ).SignonPossibilities;
        }

        /// <summary>
        /// Passing OrgId makes the upward walk start only from that node, instead of from all of
        /// the user's bindings.
        /// </summary>
        public IOrgStruct GetSignonPossibilityByGuid( Guid UserUniqueId,
                                                      Guid   OrgId )
        {
            UserSignonPossibilities usp = GetSignonPossibilitiesCommon( UserUniqueId.ToString( "D" ),
                                                                        OrgId );


            // If the user has no BLCSYS_STRUSERS row on OrgId, the join in the first query finds
            // nothing and the array is empty. Otherwise element 0 is the organization reached from
            // OrgId, because AddEnabledOrgNode adds it before any child organizations.
            if ( usp.SignonPossibilities.Length == 0 )
                throw new UserSessionUserNotBindedException();
            else
                return usp.SignonPossibilities[0];
        }

        /// <summary>
        /// Sign-on by context id is refused: this overload always throws.
        /// </summary>
        public IUserContext Signon( Guid UserContextId )
        {
            throw new UserSessionSignOnModeNotAllowedException();
        }

        /// <summary>
        /// Guid.Empty lets LoadUserContext choose the user's only organization, and a null post
        /// skips all post handling.
        /// </summary>
        public IUserContext Signon( string UserId,
                                    string UserPwd )
        {
            return Signon( UserId,
                           UserPwd,
                           Guid.Empty,
                           null );
        }

        /// <summary>
        /// A null post skips all post handling; the organization must be one of the user's sign-on
        /// possibilities.
        /// </summary>
        public IUserContext Signon( string UserId,
                                    string UserPwd,
                                    Guid   OrgId )
        {
            return Signon( UserId,
                           UserPwd,
                           OrgId,
                           null );
        }

        /// <seealso cref="DorroNor.Engine.ILoginSvc"/>
        public IUserContext Signon( string UserId,
                                    string UserPwd,
                                    Guid   OrgId,
                                    string PostId )
        {
            // Authenticates, then builds the context. The caller's login id becomes the context's
            // user id, while the code returned by authentication is what locates the bindings.
            string UserCode;


            // Autenticazione dell' utente.
            // --------------------------
            try
            {
                UserCode = authSvc.AuthenticateUser( UserId,
                                                     UserPwd );
            }
            catch ( AuthSvcException e )
            {
                ExcpLogger.LogException( e );
                throw CnvAuthException( e );
            }


            return LoadUserContext( UserId, UserCode, OrgId, PostId );
        }

        /// <summary>
        /// Signs on by unique id with no organization and no post, so the user must have exactly
        /// one possibility.
        /// </summary>
        public IUserContext SignonByGuid( Guid UserUniqueId )
        {
            return SignonByGuid( UserUniqueId, Guid.Empty );
        }

        /// <summary>
        /// Returns the given context unchanged, without touching the database.
        /// </summary>
        public IUserContext SignonWithUserCtx( IUserContext userCtx )
        {
            return userCtx;
        }

        public IUserContext SignonByGuid( Guid UserUniqueId,
                                          Guid   OrgId )
        {
            return SignonByGuid( UserUniqueId,
                                 OrgId,
                                 null );
        }

        /// <exception cref="DorroNor.Engine.UserSessionException"/>
        /// <seealso cref="DorroNor.Engine.ILoginSvc"/>
        public IUserContext SignonByGuid( Guid UserUniqueId,
                                          Guid   OrgId,
                                          string PostId )
        {
            // No password check is made here. The empty login id makes LoadUserContext take
            // USR_IDLOGIN from the binding rows instead.
            return LoadUserContext( "", UserUniqueId.ToString( "D" ),
                                    OrgId,
                                    PostId );
        }

        /// <summary>
        /// Returns the posts that belong to orgID. A post belongs when its chain of enabled 'P'
        /// nodes ends on a node of the path from the root down to orgID.
        /// </summary>
        public DatiPostazione[] LoadPostazioni( Guid orgID, string postazione )
        {
            // Caricamento dati sulle postazioni per la persona.
            // --------------------------------------------------------------------

            IDbConnection conn = dsrc.GetConnection();
            conn.Open();
            try
            {
                IDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "select * from BLCSYS_STRPOSTS";

                // With a null or empty login id, every post row is read. Otherwise only rows with
                // that PST_IDLOGIN are read, with quotes doubled by SqlText.
                if ( !String.IsNullOrEmpty( postazione ) )
                    cmd.CommandText = cmd.CommandText + " where PST_IDLOGIN = '" + SqlText( postazione ) + "'";


                List<DatiPostazione> listaPostazioni = new List<DatiPostazione>();

                // All rows are copied and the reader closed before any path lookup.
                // GetPathFromRootToOrg and GetPathFromOrgToPost reuse this same command for new
                // readers.
                IDataReader rdr = cmd.ExecuteReader();
                while ( rdr.Read() )
                {
                    Guid PostCode = (Guid)rdr[ "PST_ID" ];
                    Guid PostParent = (Guid)rdr[ "STR_ID" ];
                    bool PostEnabled = (bool)rdr[ "PST_ENABLED" ];
                    string PostIdLogin = (string)rdr[ "PST_IDLOGIN" ];

                    DatiPostazione datiPost = new DatiPostazione( PostCode, PostParent, PostEnabled, PostIdLogin );
                    listaPostazioni.Add( datiPost );
                }


                rdr.Close();


                var postazioniAppartenenti = new List<DatiPostazione>();
                // Computed once for all posts. Only disabled 'P' nodes above a post exclude it;
                // the post's own PST_ENABLED is copied into DatiPostazione but not tested here.
                var PathFromRoot = GetPathFromRootToOrg( orgID, cmd );


                foreach ( var datiPost in listaPostazioni )
                {
                    ArrayList PathOrgToPost = GetPathFromOrgToPost( PathFromRoot, datiPost.PostCode, datiPost.PostParent, cmd );

                    if ( PathOrgToPost != null )
                        postazioniAppartenenti.Add( datiPost );
                }

                return postazioniAppartenenti.ToArray();
            }
            finally
            {
                // Runs whether or not a query throws, so the connection opened above is always
                // closed.
                conn.Close();
            }
        }



        /// <summary>
        /// OTP sign-on is refused: this overload always throws.
        /// </summary>
        public IUserContext SignonBySecureOtpToken( string secureToken )
        {
            throw new UserSessionSignOnModeNotAllowedException();
        }

        /// <exception cref="DorroNor.Engine.UserSessionException"/>
        /// <seealso cref="DorroNor.Engine.ILoginSvc"/>
        public void Signoff( Guid UserContextId )
        { }

        /// <seealso cref="DorroNor.Engine.ILoginSvc"/>
        public void ChangeCurrentUserPwd( Guid   UserContextId,
                                          string UserId,
                                          string PrevUserPwd,
                                          string NewUserPwd )
        {
            // Chiamo il metodo di servizio per la modifica della password.
            // -----------------------------------------------------------
            try
            {
                // The auth service receives the login id and both passwords. Its failures are
                // logged and mapped exactly as in sign-on.
                authSvc.ChangeUserPassword( UserId, PrevUserPwd, NewUserPwd );
            }
            catch ( AuthSvcException e )
            {
                ExcpLogger.LogException( e );
                throw CnvAuthException( e );
            }
        }

        #endregion Signon/Signoff


        #region Utilities for Signon/Signoff

        /// <summary>
        /// Doubles each single quote so that the value stays inside the quoted SQL literal it is
        /// concatenated into. For example, a'b becomes a''b. Null is returned as null.
        /// </summary>
        private static string SqlText( string value )
        {
            return value == null ? null : value.Replace( "'", "''" );
        }

        /// <summary>
        /// Builds the sign-on list. Each binding node is walked upward to its first 'S' or 'R'
        /// node, which becomes an OrgStruct. The enabled flag of that OrgStruct also reflects its
        /// ancestors. The user's row data (enabled flag, level, the Voip fields and
        /// UserApplicazione0) is copied onto it. When LOGIN_CHILDREN is set, 'S' descendants are
        /// appended too. UserId in the result is the login id of the first binding row found, or ""
        /// if none is found.
        /// </summary>
        private UserSignonPossibilities GetSignonPossibilitiesCommon( string UserCode,
                                                                      System.Nullable<Guid> OrgId )
        {
            /*
            * Crea un' enumerazione degli identificativi degli oggetti StrucNode
            * che sono nodi di tipo Organizzazione ( 'S' ) per i quali l' utente e' inserito
            * e per ciascuno di questi restituisce la struttura path fino alla root ( inclusa )
            * e non nulla se da qualche parte il nodo non e' valido.
            */
            string UserId = "";
            IDbConnection conn = null;
            try
            {
                conn = dsrc.GetConnection();
                conn.Open();
                IDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                ArrayList OrgStructs;
                if ( OrgId.HasValue )
                {
                    OrgStructs = new ArrayList();
                    OrgStructs.Add( OrgId.Value );
                }
                else
                {
                    // Without OrgId, every STR_ID the user is bound to is tried, whether enabled
                    // or not, and whatever its node type.
                    OrgStructs = GetOrgStructForUser( UserCode, "", false, cmd );
                }
                // This list collects results across all bindings. AddOrgStructToList keeps the
                // first entry per OrgId, so the order of bindings decides which copy of a
                // duplicate survives.
                ArrayList elencoEnabledOrgNodes = new ArrayList();
                foreach ( Guid OrgId2 in OrgStructs )
                {
                    Guid Id = OrgId2;
                    string OrgDesc = "";
                    bool OrgEnabled = false;
                    OrgStruct osUsr = null;

                    // La variabile disableFound di questo metodo deve essere inizializzata
                    // a false per ogni reale ricerca.
                    bool disableFound = false;

                    bool UsrEnabled = false;
                    bool UsrLoginChildren = false;
                    string livUtente = "";
                    string voipIP = null;
                    string voipPref = null;
                    string voipNumInt = null;
                    string hostRSP = null;

                    // The first pass joins BLCSYS_STRUSERS so that it also reads the user's row on
                    // the binding node. Later passes read only the parent nodes. Example: a
                    // binding on user group G under organization A under root R reads G, then A
                    // (which becomes the OrgStruct), then R, where the walk stops.
                    for ( bool first = true; ; first = false )
                    {
                        // Nel caso della prima iterazione
                        // estraggo anche il campo relativo all' utente.
                        if ( first )
                            cmd.CommandText =
                                "select BLCSYS_STRUCT.*, " +
                                "BLCSYS_STRUSERS.USR_IDLOGIN, " +
                                "BLCSYS_STRUSERS.USR_ENABLED, " +
                                "BLCSYS_STRUSERS.LOGIN_CHILDREN, " +
                                "BLCSYS_STRUSERS.USR_LEVEL, " +
                                "BLCSYS_STRUSERS.VoipIP, " +
                                "BLCSYS_STRUSERS.VoipNumeroInterno, " +
                                "BLCSYS_STRUSERS.VoipPrefissoCentralino, " +
                                "BLCSYS_STRUSERS.UserApplicazione0 " +
                                "from BLCSYS_STRUCT, BLCSYS_STRUSERS " +
                                "where BLCSYS_STRUCT.STR_ID = BLCSYS_STRUSERS.STR_ID and " +
                                "BLCSYS_STRUCT.STR_ID = '" + Id.ToString( "D" ) + "' and " +
                                "BLCSYS_STRUSERS.USR_ID = '" + SqlText( UserCode ) + "'";
                        else
                            cmd.CommandText =
                                "select * from BLCSYS_STRUCT " +
                                "where STR_ID = '" + Id.ToString( "D" ) + "'";

                        IDataReader rdr = cmd.ExecuteReader();

                        // A missing row ends the walk. On the first pass this means the user has
                        // no binding row on that node. If no organization node has been met yet,
                        // this binding contributes nothing.
                        if ( !rdr.Read() ) // Non si sono trovate le necessarie informazioni...,
                        {                  // forse bug nel lasciare orfani dei nodi in
                            // una struttura al caricamento della struttura
                            // di sicurezza o nella modifica.
                            rdr.Close();
                            break;
                        }

                        OrgDesc = (string)rdr[ "STR_DESCRIPTION" ];
                        OrgEnabled = (bool)rdr[ "STR_ENABLED" ];

                        if ( first )
                        {
                            // Only the first binding whose row is found sets UserId; later
                            // bindings do not overwrite it.
                            if ( UserId.Equals( "" ) )
                                UserId = (string)rdr[ "USR_IDLOGIN" ];
                            UsrLoginChildren = (bool)rdr[ "LOGIN_CHILDREN" ];
                            UsrEnabled = (bool)rdr[ "USR_ENABLED" ];
                            livUtente = (string)rdr[ "USR_LEVEL" ];

                            // These string casts need non-null columns. A DBNull value throws, and
                            // the whole call ends as UserSessionSystemErrorException.
                            voipIP = (string)rdr["VoipIP"];
                            voipNumInt = (string)rdr["VoipNumeroInterno"];
                            voipPref = (string)rdr["VoipPrefissoCentralino"];
                            hostRSP = (string)rdr["UserApplicazione0"];
                        }

                        // Only the first 'S' or 'R' node met going up becomes the organization, so
                        // a binding on a group or post node resolves to its nearest organization
                        // ancestor.
                        if ( NODE_ORG.Equals( (string)rdr[ "STR_NODETYPE" ] )
                             ||
                             NODE_ROOT.Equals( (string)rdr[ "STR_NODETYPE" ] ) )
                            if ( osUsr == null )
                                osUsr = new OrgStruct( Id, OrgDesc, OrgEnabled, UsrEnabled, livUtente, voipIP,
                                    voipPref, voipNumInt, hostRSP );

                        // Once the organization is known, a disabled node at it or above it marks
                        // the result disabled.
                        if ( osUsr != null && !OrgEnabled )
                            disableFound = true;

                        if ( NODE_ROOT.Equals( (string)rdr[ "STR_NODETYPE" ] ) )
                        {
                            rdr.Close();
                            break;
                        }

                        // Moves to the parent. A Guid.Empty parent means the top was reached
                        // without an 'R' node.
                        Id = (Guid)rdr[ "STR_IDPARENT" ];


                        if ( Id.Equals( Guid.Empty ) )
                        {
                            rdr.Close();
                            break;
                        }

                        // After the organization is found, the first disabled node ends the walk,
                        // because the result can no longer become enabled.
                        if ( osUsr != null )
                            if ( !OrgEnabled )
                            {
                                rdr.Close();
                                disableFound = true;
                                break;
                            }

                        rdr.Close();
                    }

                    // A new OrgStruct carries the combined flag. It is enabled only if the
                    // organization and every node checked above it are enabled.
                    if ( osUsr != null )
                    {
                        OrgStruct ndOsUsr =
                            new OrgStruct( osUsr.OrgId, osUsr.OrgDesc,
                                           !disableFound && osUsr.OrgEnabled,
                                           UsrEnabled, livUtente, voipIP, voipPref, voipNumInt, hostRSP );

                        AddEnabledOrgNode( ndOsUsr, cmd,
                                           elencoEnabledOrgNodes,
                                           UsrLoginChildren,
                                           UsrEnabled, livUtente, voipIP, voipPref, voipNumInt, hostRSP );
                    }
                }

                // Copies the results into a typed array; an empty array means no organization was
                // reachable for this user code.
                OrgStruct[] OrgRetSt = new OrgStruct[elencoEnabledOrgNodes.Count];
                for ( int i = 0; i < OrgRetSt.Length; i++ )
                    OrgRetSt[i] = (OrgStruct)elencoEnabledOrgNodes[i];

                return new UserSignonPossibilities( UserId, OrgRetSt );
            }
            catch ( Exception e )
            {
                // Any failure, including a bad cast or a missing column, is logged and wrapped.
                // The connection is closed in finally in every case.
                ExcpLogger.LogException( e );
                throw new UserSessionSystemErrorException( e );
            }
            finally
            {
                if ( conn != null )
                    conn.Close();
            }
        }

        /// <summary>
        /// With an empty type and bOnlyEnabled false, this returns the raw bindings from
        /// BLCSYS_STRUSERS. Otherwise it returns the bound nodes in BLCSYS_STRUCT, filtered by
        /// STR_NODETYPE, by STR_ENABLED = 1, or by both. Callers enumerate the boxed STR_ID values
        /// as Guid.
        /// </summary>
        private ArrayList GetOrgStructForUser( string UserCode, string sType, bool bOnlyEnabled, IDbCommand cmd )
        {
            ArrayList Ids = new ArrayList();
            if ( "".Equals( sType ) && !bOnlyEnabled )
                cmd.CommandText =
                    "select STR_ID from BLCSYS_STRUSERS " +
                    "where USR_ID = '" + SqlText( UserCode ) + "'";
            else
            {
                cmd.CommandText =
                    "select STR_ID from BLCSYS_STRUCT " +
                    "where STR_ID in ( select STR_ID from BLCSYS_STRUSERS " +
                    "where USR_ID = '" + SqlText( UserCode ) + "' )";
                if ( !"".Equals( sType ) )
                    cmd.CommandText += " and STR_NODETYPE = '" + sType + "' ";
                if ( bOnlyEnabled )
                    cmd.CommandText += " and STR_ENABLED = 1";
            }
            IDataReader rdr = cmd.ExecuteReader();
            while ( rdr.Read() )
                Ids.Add( rdr[ "STR_ID" ] );
            rdr.Close();
            return Ids;
        }

        /// <summary>
        /// Adds osRoot and, when loginChildren is set, every 'S' descendant reached through 'S'
        /// children, depth first. A child is enabled only if its parent's computed flag and its own
        /// STR_ENABLED are both true. Example: A enabled, child B disabled, grandchild C enabled
        /// gives A true, B false, C false.
        /// </summary>
        private void AddEnabledOrgNode( OrgStruct osRoot, IDbCommand cmd,
                                        ArrayList OrgStructs, bool loginChildren, bool usrSignonEnable, string livelloUtente,
                                        string voipIP, string voipPref, string voipNumInt, string hostRSP )
        {
            AddOrgStructToList( osRoot, OrgStructs );

            if ( loginChildren )
            {
                // Children are buffered and the reader closed before recursing, because each
                // recursive call runs a new reader on the same command and connection.
                ArrayList tmp = new ArrayList();
                cmd.CommandText =
                    "select * from BLCSYS_STRUCT " +
                    "where STR_IDPARENT = '" + osRoot.OrgId.ToString( "D" ) + "' and " +
                    "STR_NODETYPE = 'S'";
                IDataReader rdr = cmd.ExecuteReader();
                while ( rdr.Read() )
                {
                    OrgStruct osNext =
                        new OrgStruct( (Guid)rdr[ "STR_ID" ],
                                       (string)rdr[ "STR_DESCRIPTION" ],
                                       osRoot.OrgEnabled && (bool)rdr[ "STR_ENABLED" ],
                                       usrSignonEnable, livelloUtente, voipIP, voipPref, voipNumInt, hostRSP );
                    tmp.Add( osNext );
                }
                rdr.Close();
                foreach ( OrgStruct osNext in tmp )
                    AddEnabledOrgNode( osNext, cmd, OrgStructs, loginChildren, usrSignonEnable, livelloUtente,
                                       voipIP, voipPref, voipNumInt, hostRSP );
            }
        }


        /// <summary>
        /// A linear search by OrgId. The first OrgStruct added for an id wins, so an organization
        /// reached twice appears once, with the flags of the path that came first.
        /// </summary>
        private void AddOrgStructToList( OrgStruct os, ArrayList list )
        {
            for ( int i = 0; i < list.Count; i++ )
                if ( ( (OrgStruct)list[i] ).OrgId.Equals( os.OrgId ) )
                    return;
            list.Add( os );
        }

        #endregion

        /// <summary>
        /// Builds the signed-on context. The organization comes from the user's possibilities and
        /// is checked for enabled state. Attributes, restrictions and filters are then merged in
        /// three layers: organization path, user-group paths, and post path plus plugin. Each later
        /// layer overrides the earlier ones, key by key.
        /// </summary>
        public IUserContext LoadUserContext( string UserId, string UserCode, Guid OrgId, string PostId )
        {
            // Caricamento opportunità di accesso dell' utente.
            // --------------------------------------------------------------------
            UserSignonPossibilities usp = GetSignonPossibilitiesCommon( UserCode, null );

            IOrgStruct[] SignonPos = usp.SignonPossibilities;
            if ( SignonPos.Length == 0 )
                throw new UserSessionUserNotBindedException();


            /*************************************\
			|* Controllo inserimento organizzazione *|
			\*************************************/
            /*
             * Se l' identificativo dell' organizzazione nel quale l' utente deve essere bindato e'
             * uguale a Guid.Empty, allora l' organizzazione da considerare ai fini deil' autenticazione,
             * sara' quella di default, cioe' la prima prima organizzazione della lista degli
             * accessi possibili.
             */
            int indFmxSO = -1;
            // Guid.Empty is accepted only when there is exactly one possibility. Example: two
            // possibilities with Guid.Empty throw UserSessionAmbiguousUserIdException; one
            // possibility selects index 0.
            if ( OrgId.Equals( Guid.Empty ) )
            {
                if ( SignonPos.Length > 1 )
                    throw new UserSessionAmbiguousUserIdException();
                indFmxSO = 0;
            }
            else
                for ( int i = 0; i < SignonPos.Length; i++ )
                    if ( ( (OrgStruct)SignonPos[i] ).OrgId.Equals( OrgId ) )
                    {
                        indFmxSO = i;
                        break;
                    }
            // -1 means that the requested organization is not among the user's possibilities.
            if ( indFmxSO == -1 )
                throw new UserSessionBadOrdIdException();


            /************************************\
			|* Controllo stato ogranizzazione e  *|
			|* possibilita' di accesso utente      *|
			\************************************/
            OrgStruct osInUse = (OrgStruct)SignonPos[indFmxSO];


            // Both flags come from GetSignonPossibilitiesCommon, so OrgEnabled already reflects
            // disabled ancestors and disabled parent organizations.
            if ( !osInUse.OrgEnabled )
                throw new UserSessionOrgDisabledException();
            if ( !osInUse.UsrSignonEnabled )
                throw new UserSessionUserDisabledException();

            // The empty login id from SignonByGuid is replaced by the one read from
            // BLCSYS_STRUSERS.
            if ( "".Equals( UserId ) )
                UserId = usp.UserId;


            /***********************************\
			|* Creazione  profilo utente     *|
			\**********************************/
            IDbConnection conn = null;
            // The final profile is merged into these tables: attribute name to CmpAttribute,
            // resource name to CmpRestriction, and resource name to CmpFilter.
            Hashtable orgAttributes = new Hashtable();
            Hashtable orgCmpRestrictions = new Hashtable();
            Hashtable orgCmpFilters = new Hashtable();
            // Stays null unless a BLCSYS_STRPOSTS row for PostId is matched to this organization.
            System.Nullable<Guid> actualPostId = null;
            try
            {
                conn = this.dsrc.GetConnection();
                conn.Open();
                IDbCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;


                /* Recupero del cammino dalla radice
                 * dell' albero a l' organizzazione nella quale
                 * l' utente viene inserito.
                 */
                ArrayList orgStructPath = this.GetPathFromRootToOrg( osInUse.OrgId, cmd );


                /***********************************\
				|* Determinazione della postazione,  *|
				|* se esiste e se e' abilitata.      *|
				\***********************************/
                ArrayList orgToPostPath = null;
                // An empty post id is handled like no post at all.
                if ( PostId == "" )
                    PostId = null;
                // Set when PostId has no post row but a plugin exists. In that case only the
                // plugin's result can accept the post id.
                bool alternateSignonHandling = false;
                if ( PostId != null )
                {
                    List<DatiPostazione> postazioniFisiche = new List<DatiPostazione>();

                    cmd.CommandText =
                    "select * from BLCSYS_STRPOSTS " +
                    "where PST_IDLOGIN = '" + SqlText( PostId ) + "'";
                    // Rows are copied out and the reader closed before GetPathFromOrgToPost reuses
                    // the command.
                    IDataReader rdr = cmd.ExecuteReader();


                    while ( rdr.Read() )
                    {
                        Guid postUID = (Guid)rdr[ "PST_ID" ];
                        Guid PostOrgId = (Guid)rdr[ "STR_ID" ];
                        bool protStatus = (bool)rdr[ "PST_ENABLED" ];

                        var postInfo = new DatiPostazione( postUID, PostOrgId, protStatus, PostId );
                        postazioniFisiche.Add( postInfo );
                    }
                    rdr.Close();

                    // With no row and no plugin, the post id is rejected at once.
                    if ( postazioniFisiche.Count == 0 )
                    {
                        if ( this.PostAttsLoader == null )
                            throw new UserSessionBadPostIdException();

                        alternateSignonHandling = true;
                    }

                    /************************************\
					|* Determinazione del path dalla      *|
					|* postazione alla radice, a partire  *|
					|* dal path gia' calcolato della      *|
					|* radice all' organizzazione...      *|
					\************************************/
                    if ( postazioniFisiche.Count > 0 )
                    {
                        // Several posts may share a login id. The first whose chain reaches the
                        // organization path is chosen. If that post is disabled, an exception is
                        // thrown instead of trying the next post.
                        foreach ( var postInfo in postazioniFisiche )
                        {
                            orgToPostPath = this.GetPathFromOrgToPost( orgStructPath,
                                                                       postInfo.PostCode, postInfo.PostParent, cmd );

                            if ( orgToPostPath != null )
                            {
                                if ( !postInfo.Enabled )
                                    throw new UserSessionPostDisabledException();

                                actualPostId = postInfo.PostCode;
                                break;
                            }
                        }

                        // Post rows exist, but none of them hangs from this organization's path.
                        if ( orgToPostPath == null )
                            throw new UserSessionBadPostIdException();
                    }
                }


                /***********************************\
				|* Calcolo degli elementi utente ora *|
				\***********************************/
                // ( si agisce a livello organizzazione... ).
                HandleElements( orgStructPath,
                    orgAttributes, orgCmpRestrictions, orgCmpFilters,
                    cmd );


                /***********************************\
				|* Determinazione del path dalla      *|
				|* radice in cui e' inserito l' utente*|
				|* a partire dalla radice...          *|
				\***********************************/
                ArrayList[] orgToUserPath = this.GetPathsFromOrgToUser( orgStructPath, UserCode, cmd );


                /************************************\
				|* Calcolo degli elementi utente  *|
				\***********************************/
                // ( prima si estraggono i parziali per ogni utente gruppo,
                // poi ci si puntella secondo il criterio dettato di seguito, sfruttando
                // il fatto che al calo della profondita' corrisponde una
                // prioritarieta' maggiore per la risoluzione dei conflitti
                // sulle chiavi comuni ).
                Hashtable uCurAttributes = new Hashtable();
                Hashtable uCurCmpRestrictions = new Hashtable();
                Hashtable uCurCmpFilters = new Hashtable();
                // The first group path fills the current tables directly. Each further group is
                // computed into fresh tables and then combined. Within one path, deeper nodes
                // override shallower ones.
                for ( int i = 0; i < orgToUserPath.Length; i++ )
                    if ( i == 0 )
                        this.HandleElements( orgToUserPath[i],
                            uCurAttributes, uCurCmpRestrictions, uCurCmpFilters,
                            cmd );
                    else
                    {
                        Hashtable uNewAttributes = new Hashtable();
                        Hashtable uNewCmpRestrictions = new Hashtable();
                        Hashtable uNewCmpFilters = new Hashtable();
                        this.HandleElements( orgToUserPath[i],
                            uNewAttributes, uNewCmpRestrictions, uNewCmpFilters,
                            cmd );
                        // Combines two groups' results: the higher-priority attribute wins, and
                        // only restrictions and filters present in both survive. Example: group 1
                        // forbids create and update on Res, group 2 forbids only update; the
                        // result forbids only update.
                        this.JoinUserElements( uCurAttributes, uNewAttributes,
                            uCurCmpRestrictions, uNewCmpRestrictions,
                            uCurCmpFilters, uNewCmpFilters );
                    }

                // User-group values replace organization values with the same key. Filters are
                // replaced per filter key, not per resource.
                this.JoinUserElementsToOrgElements(
                    orgAttributes, uCurAttributes,
                    orgCmpRestrictions, uCurCmpRestrictions,
                    orgCmpFilters, uCurCmpFilters );


                /***********************************\
				|* Attributi calcolati dalla posta-  *|
				|* zione di gestione per sovrascrit- *|
				|* tura.                             *|
				\**********************************/

                if ( PostId != null )
                {
                    // Calcolo del contributo dei nodi che rappresentono la struttura
                    // dell' organizzazione, appartenenti al percorso che va' dall'
                    // organizzazione alla postazione di gestione.
                    if ( !alternateSignonHandling )
                    {
                        // orgToPostPath is non-null here, because rows existed and a match was
                        // required. An empty path, for a post directly under an organization node,
                        // adds nothing. Post values override both earlier layers.
                        Hashtable pstAttributes = new Hashtable();
                        Hashtable pstCmpRestrictions = new Hashtable();
                        Hashtable pstCmpFilters = new Hashtable();
                        this.HandleElements( orgToPostPath,
                            pstAttributes, pstCmpRestrictions, pstCmpFilters,
                            cmd );

                        this.JoinPostElementsToOrgElements(
                            orgAttributes, pstAttributes,
                            orgCmpRestrictions, pstCmpRestrictions,
                            orgCmpFilters, pstCmpFilters );
                    }

                    // Applicazione di attributi di postazione via plugin.


                    if ( PostAttsLoader != null )
                    {
                        // The plugin sees the fully merged attributes. Its result matters only in
                        // alternate handling, where false rejects the post id.
                        bool postHandling = this.PostAttsLoader.JoinAttributes( PostId,
                                                                                orgAttributes, "COM_Postazioni", "COM_Punti" );

                        if ( alternateSignonHandling && !postHandling )
                            throw new UserSessionBadPostIdException();
                    }
                }
            }
            catch ( Engine.UserSessionAuthException uae )
            {
                // Exceptions of type UserSessionAuthException leave without logging or wrapping;
                // any other exception is logged and wrapped below.
                throw uae;
            }
            catch ( Exception e )
            {
                this.ExcpLogger.LogException( e );
                throw new UserSessionSystemErrorException( e );
            }
            finally
            {
                if ( conn != null )
                    conn.Close();
            }

            // Normalizzazione degli attributi come
            // oggetti dello spazio dei nomi della
            // configurazione.
            Hashtable attns = new Hashtable();
            // Only each CmpAttribute's Value goes into the context; restrictions and filters are
            // passed on as built.
            foreach ( string k in orgAttributes.Keys )
            {
                CmpAttribute a = (CmpAttribute)orgAttributes[ k ];
                object v = a.Value;

                attns.Add( k, v );
            }
            // actualPostId is the matched row's PST_ID. PostId is the login id as given, or null
            // if it was empty.
            return new UserContext( new Guid( UserCode ), UserId, osInUse.OrgId, osInUse.LivelloUtente, actualPostId, PostId,
                attns, orgCmpRestrictions, orgCmpFilters );
        }




        /****************************************\
		|* Utility per funzioni di login/logoff *|
		\****************************************/
        private ArrayList GetPathFromRootToOrg( Guid ids, IDbCommand cmd )
        {
            // Walks parents from the given node up to the 'R' node, then reverses the list.
            // Example: organization A under node B under root R gives [R, B, A]. The start node is
            // always the last element.
            ArrayList pathStack = new ArrayList();
            while ( true )
            {
                cmd.CommandText = "select * from BLCSYS_STRUCT where STR_ID = '" +
                    ids.ToString( "D" ) + "'";
                IDataReader rdr = cmd.ExecuteReader();
                // The result of Read is not tested. Each node on the way is expected to exist, and
                // the chain must reach an 'R' node for the loop to end.
                rdr.Read();
                pathStack.Add( (Guid)rdr[ "STR_ID" ] );


                string nodeType = (string)rdr[ "STR_NODETYPE" ];
                // The parent is read as object before Close and cast to Guid only when the loop
                // continues, so the root's parent value is never cast.
                object idp = rdr[ "STR_IDPARENT" ];

                rdr.Close();

                if ( NODE_ROOT.Equals( nodeType ) )
                    break;

                ids = (Guid)idp;
            }

            ArrayList path = new ArrayList();
            for ( int i = pathStack.Count - 1; i >= 0; i-- )
                path.Add( pathStack[ i ] );

            return path;
        }

        /// <summary>
        /// Applies the nodes in path order, each one overriding earlier values. With a root-first
        /// path the deepest node wins. Example: the root sets X=1 and the organization sets X=2,
        /// giving X=2.
        /// </summary>
        private void HandleElements( ArrayList path,
                                     Hashtable attributes, Hashtable cmpRestrictions, Hashtable cmpFilters,
                                     IDbCommand cmd )
        {
            foreach ( Guid id in path )
            {
                this.HandleAttributes( id, attributes, cmd );
                this.HandleCmpRestrictions( id, cmpRestrictions, cmd );
                this.HandleCmpFilters( id, cmpFilters, cmd );
            }
        }

        /// <summary>
        /// Within one node, a repeated ATT_NAME keeps the last row read. ATT_PRIORITY is unboxed as
        /// Int16 and then widened, so the provider must return that column as a 16-bit integer.
        /// </summary>
        private void HandleAttributes( Guid ids, Hashtable ht, IDbCommand cmd )
        {
            Hashtable att = new Hashtable();
            cmd.CommandText = "select * from BLCSYS_STRATTRIBUTES " +
                "where STR_ID = '" + ids.ToString( "D" ) + "'";
            IDataReader rdr = cmd.ExecuteReader();
            while ( rdr.Read() )
            {
                CmpAttribute newAtt = new CmpAttribute( (string)rdr[ "ATT_TYPE" ],
                                                        (string)rdr[ "ATT_VALUE" ],
                                                        (int)(Int16)rdr[ "ATT_PRIORITY" ],
                                                        (Guid)rdr[ "ATT_ID" ] );

                object attName = rdr[ "ATT_NAME" ];
                if ( att.ContainsKey( attName ) )
                    att[ attName ] = newAtt;
                else
                    att.Add( attName, newAtt );
            }
            rdr.Close();

            this.JoinAttributes( ht, att );
        }

        /// <summary>
        /// Resource names must be unique per node: Hashtable.Add throws on a duplicate, and the
        /// callers report that as a system error.
        /// </summary>
        private void HandleCmpRestrictions( Guid ids, Hashtable ht, IDbCommand cmd )
        {
            Hashtable restrictions = new Hashtable();
            cmd.CommandText = "select * from BLCSYS_STRCMPRESTRICTIONS " +
                "where STR_ID = '" + ids.ToString( "D" ) + "'";
            IDataReader rdr = cmd.ExecuteReader();
            while ( rdr.Read() )
                restrictions.Add( rdr[ "RST_RESRIFNAME" ],
                                  new CmpRestriction( (bool)rdr[ "RST_NOACCESS" ],
                                                      (bool)rdr[ "RST_NOREMOVE" ],
                                                      (bool)rdr[ "RST_NOCREATE" ],
                                                      (bool)rdr[ "RST_NOUPDATE" ] ) );
            rdr.Close();

            JoinCmpRestrictions( ht, restrictions );
        }

        /// <summary>
        /// Groups rows first by resource and then by key, collecting the values in a list. Example:
        /// rows (Res,K1,a), (Res,K1,b) and (Res,K2,c) give Res with K1 = [a, b] and K2 = [c].
        /// </summary>
        private void HandleCmpFilters( Guid ids, Hashtable ht, IDbCommand cmd )
        {
            Hashtable filters = new Hashtable();
            cmd.CommandText = "select * from BLCSYS_STRCMPFILTERS " +
                "where STR_ID = '" + ids.ToString( "D" ) + "'";
            IDataReader rdr = cmd.ExecuteReader();


            while ( rdr.Read() )
            {
                string cmpResName = (string)rdr[ "FLT_RESRIFNAME" ];
                CmpFilter curFlt = (CmpFilter)filters[ cmpResName ];
                string cmpFilterKeyName = (string)rdr[ "FLT_KEYNAME" ];

                Hashtable cmpKeyFlts;
                if ( curFlt == null )
                    cmpKeyFlts = new Hashtable();
                else
                    cmpKeyFlts = curFlt.KeyFilters;

                if ( curFlt == null )
                {
                    curFlt = new CmpFilter( cmpKeyFlts );
                    filters.Add( cmpResName, curFlt );
                }

                // Appends to the list already stored in the table, so later rows for the same key
                // extend it.
                ArrayList cmpFltVals = (ArrayList)cmpKeyFlts[ cmpFilterKeyName ];
                if ( cmpFltVals == null )
                {
                    cmpFltVals = new ArrayList();
                    cmpKeyFlts.Add( cmpFilterKeyName, cmpFltVals );
                }

                cmpFltVals.Add( rdr[ "FLT_VALUE" ] );
            }
            rdr.Close();


            this.JoinCmpFilters( ht, filters );
        }


        /// <summary>
        /// Starting at the post's parent, this collects consecutive 'P' nodes upward and stops at
        /// the first node that is not 'P' or is missing. It returns null if a 'P' node is disabled,
        /// or if the stopping node is not on PathFromRoot. Otherwise it returns the chain top-down.
        /// Example: post under P2 under P1 under organization A, with path [R, A], gives [P1, P2].
        /// </summary>
        private ArrayList GetPathFromOrgToPost( ArrayList PathFromRoot, Guid PostCode,
                                                Guid PostParent, IDbCommand cmd )
        {
            ArrayList pathStack = new ArrayList();
            while ( true )
            {
                cmd.CommandText = "select * from BLCSYS_STRUCT where STR_ID = '" +
                    PostParent.ToString( "D" ) + "' and STR_NODETYPE = 'P'";
                IDataReader rdr = cmd.ExecuteReader();
                if ( !rdr.Read() )
                {
                    rdr.Close();
                    break;
                }

                // One disabled 'P' node rejects the whole post.
                if ( !(bool)rdr[ "STR_ENABLED" ] )
                {
                    rdr.Close();
                    return null;
                }

                pathStack.Add( PostParent );
                PostParent = (Guid)rdr[ "STR_IDPARENT" ];

                rdr.Close();
            }

            ArrayList path = new ArrayList();
            for ( int i = pathStack.Count - 1; i >= 0; i-- )
                path.Add( pathStack[ i ] );

            // Any node on the root path is accepted, so a post hanging from an ancestor, even the
            // root, belongs to every organization below it. A parent that is itself on the path
            // yields an empty, non-null list.
            foreach ( Guid id in PathFromRoot )
                if ( id.Equals( PostParent ) )
                    return path;

            return null;
        }

        /// <summary>
        /// Only enabled 'U' nodes that the user is bound to are starting points. Groups that do not
        /// hang from the organization path are dropped. Order follows the query result.
        /// </summary>
        private ArrayList[] GetPathsFromOrgToUser( ArrayList PathFromRoot, string UserCode, IDbCommand cmd )
        {
            ArrayList paths = new ArrayList();

            ArrayList ids = GetOrgStructForUser( UserCode, NODE_USRGRP, true, cmd );
            foreach ( Guid idu in ids )
            {
                ArrayList path = GetPathFromOrgToUserGroup( PathFromRoot, idu, cmd );
                if ( path != null )
                    paths.Add( path );
            }

            ArrayList[] rtPath = new ArrayList[paths.Count];
            for ( int i = 0; i < rtPath.Length; i++ )
                rtPath[ i ] = (ArrayList)paths[ i ];
            return rtPath;
        }

        /// <summary>
        /// Works like GetPathFromOrgToPost for 'U' chains. Example: G2 under G1 under organization
        /// A gives [G1, G2] when A is on PathFromRoot, and null if G1 is disabled.
        /// </summary>
        private ArrayList GetPathFromOrgToUserGroup( ArrayList PathFromRoot, Guid idu, IDbCommand cmd )
        {
            ArrayList pathStack = new ArrayList();
            while ( true )
            {
                cmd.CommandText = "select * from BLCSYS_STRUCT where STR_ID = '" +
                    idu.ToString( "D" ) + "' and STR_NODETYPE = 'U'";
                IDataReader rdr = cmd.ExecuteReader();
                if ( !rdr.Read() )
                {
                    rdr.Close();
                    break;
                }

                if ( !(bool)rdr[ "STR_ENABLED" ] )
                {
                    rdr.Close();
                    return null;
                }

                pathStack.Add( idu );
                idu = (Guid)rdr[ "STR_IDPARENT" ];

                rdr.Close();
            }

            ArrayList path = new ArrayList();
            for ( int i = pathStack.Count - 1; i >= 0; i-- )
                path.Add( pathStack[ i ] );

            foreach ( Guid id in PathFromRoot )
                if ( id.Equals( idu ) )
                    return path;

            return null;
        }


        /// <summary>
        /// Merges the z tables into the u tables in place; z is only read.
        /// </summary>
        private void JoinUserElements( Hashtable uAttributes, Hashtable zAttributes,
                                       Hashtable uCmpRestrictions, Hashtable zCmpRestrictions,
                                       Hashtable uCmpFilters, Hashtable zCmpFilters )
        {
            JoinUserAttributes( uAttributes, zAttributes );
            JoinUserCmpRestrictions( uCmpRestrictions, zCmpRestrictions );
            JoinUserCmpFilters( uCmpFilters, zCmpFilters );
        }

        /// <summary>
        /// Takes the union by name. On conflict the higher Priority wins, and a tie keeps the
        /// earlier group's value. Example: X with priority 3, then X with priority 5, keeps the
        /// second X.
        /// </summary>
        private void JoinUserAttributes( Hashtable uAttributes, Hashtable zAttributes )
        {
            foreach ( string k in zAttributes.Keys )
            {
                CmpAttribute uAtt = (CmpAttribute)uAttributes[ k ];
                if ( uAtt == null )
                    uAttributes.Add( k, zAttributes[ k ] );
                else
                    if ( ( (CmpAttribute)zAttributes[ k ] ).Priority > uAtt.Priority )
                {
                    uAttributes.Remove( k );
                    uAttributes.Add( k, zAttributes[ k ] );
                }
            }
        }

        private void JoinUserCmpRestrictions( Hashtable uCmpRestrictions, Hashtable zCmpRestrictions )
        {
            // Keys are copied first because entries are removed during the loop, and changing a
            // Hashtable while enumerating it throws. Keys found only in z are never added.
            foreach ( string k in new ArrayList( uCmpRestrictions.Keys ) )
            {
                CmpRestriction uCmpRestr = (CmpRestriction)uCmpRestrictions[ k ];
                CmpRestriction zCmpRestr = (CmpRestriction)zCmpRestrictions[ k ];
                if ( zCmpRestr == null )
                    uCmpRestrictions.Remove( k );
                else
                {
                    // A flag stays set only if both groups set it. The existing object is changed
                    // in place.
                    if ( uCmpRestr.AccessDenied && !zCmpRestr.AccessDenied )
                        uCmpRestr.SetAccessDenied( false );
                    if ( uCmpRestr.RemoveNotAllowed && !zCmpRestr.RemoveNotAllowed )
                        uCmpRestr.SetRemoveNotAllowed( false );
                    if ( uCmpRestr.CreateNotAllowed && !zCmpRestr.CreateNotAllowed )
                        uCmpRestr.SetCreateNotAllowed( false );
                    if ( uCmpRestr.UpdateNotAllowed && !zCmpRestr.UpdateNotAllowed )
                        uCmpRestr.SetUpdateNotAllowed( false );

                    // An entry with all four flags cleared imposes nothing and is dropped.
                    if ( !uCmpRestr.AccessDenied
                         && !uCmpRestr.RemoveNotAllowed
                         && !uCmpRestr.CreateNotAllowed
                         && !uCmpRestr.UpdateNotAllowed )
                        uCmpRestrictions.Remove( k );
                }
            }
        }

        /// <summary>
        /// Keeps only resources and filter keys present in both tables and takes the union of their
        /// values. Example: K1 = [a] and K1 = [b] give K1 = [a, b]. A key missing from z is
        /// removed.
        /// </summary>
        private void JoinUserCmpFilters( Hashtable uCmpFilters, Hashtable zCmpFilters )
        {
            foreach ( string k in new ArrayList( uCmpFilters.Keys ) )
            {
                CmpFilter uCmpFlt = (CmpFilter)uCmpFilters[ k ];
                CmpFilter zCmpFlt = (CmpFilter)zCmpFilters[ k ];

                if ( zCmpFlt == null )
                {
                    uCmpFilters.Remove( k );
                }
                else
                {
                    foreach ( string fk in new ArrayList( uCmpFlt.KeyFilters.Keys ) )
                    {
                        ArrayList uCmpFltKeyCSL = (ArrayList)uCmpFlt.KeyFilters[ fk ];
                        ArrayList zCmpFltKeyCSL = (ArrayList)zCmpFlt.KeyFilters[ fk ];

                        if ( zCmpFltKeyCSL == null )
                        {
                            uCmpFlt.KeyFilters.Remove( fk );
                        }
                        else
                        {
                            foreach ( string s in zCmpFltKeyCSL )
                            {
                                if ( !uCmpFltKeyCSL.Contains( s ) )
                                    uCmpFltKeyCSL.Add( s );
                            }
                        }
                    }

                    // A resource left with no filter keys is dropped entirely.
                    if ( uCmpFlt.KeyFilters.Count == 0 )
                    {
                        uCmpFilters.Remove( k );
                    }
                }
            }
        }


        /// <summary>
        /// Overrides organization values with user-group values through the same replace rules as
        /// the node merges.
        /// </summary>
        private void JoinUserElementsToOrgElements(
            Hashtable orgAttributes, Hashtable usrAttributes,
            Hashtable orgCmpRestrictions, Hashtable usrCmpRestrictions,
            Hashtable orgCmpFilters, Hashtable usrCmpFilters )
        {
            this.JoinAttributes( orgAttributes, usrAttributes );
            this.JoinCmpRestrictions( orgCmpRestrictions, usrCmpRestrictions );
            this.JoinCmpFilters( orgCmpFilters, usrCmpFilters );
        }

        /// <summary>
        /// Same replace merge as for user groups, applied after them, so post values take
        /// precedence.
        /// </summary>
        private void JoinPostElementsToOrgElements(
            Hashtable orgAttributes, Hashtable pstAttributes,
            Hashtable orgCmpRestrictions, Hashtable pstCmpRestrictions,
            Hashtable orgCmpFilters, Hashtable pstCmpFilters )
        {
            this.JoinAttributes( orgAttributes, pstAttributes );
            this.JoinCmpRestrictions( orgCmpRestrictions, pstCmpRestrictions );
            this.JoinCmpFilters( orgCmpFilters, pstCmpFilters );
        }

        /// <summary>
        /// Each key from ndAttributes replaces any existing entry. Remove comes first because Add
        /// throws on an existing key.
        /// </summary>
        private void JoinAttributes( Hashtable orgAttributes, Hashtable ndAttributes )
        {
            foreach ( string k in ndAttributes.Keys )
            {
                if ( orgAttributes[ k ] != null )
                    orgAttributes.Remove( k );

                orgAttributes.Add( k, ndAttributes[ k ] );
            }
        }

        /// <summary>
        /// Whole CmpRestriction objects replace existing ones; flags are not combined at this
        /// level.
        /// </summary>
        private void JoinCmpRestrictions( Hashtable orgCmpRestrictions, Hashtable ndCmpRestrictions )
        {
            foreach ( string k in ndCmpRestrictions.Keys )
            {
                if ( orgCmpRestrictions[ k ] != null )
                    orgCmpRestrictions.Remove( k );

                orgCmpRestrictions.Add( k, ndCmpRestrictions[ k ] );
            }
        }

        /// <summary>
        /// A new resource takes the node's CmpFilter object. An existing resource gets each of the
        /// node's key lists replaced, while keys the node lacks are kept.
        /// </summary>
        private void JoinCmpFilters( Hashtable orgCmpFilters, Hashtable ndCmpFilters )
        {
            foreach ( string k in ndCmpFilters.Keys )
            {
                CmpFilter orgCmpFlt = (CmpFilter)orgCmpFilters[ k ];
                CmpFilter ndCmpFlt = (CmpFilter)ndCmpFilters[ k ];

                if ( orgCmpFlt == null )
                    orgCmpFilters.Add( k, ndCmpFlt );
                else
                    foreach ( string fk in ndCmpFlt.KeyFilters.Keys )
                    {
                        ArrayList vl = (ArrayList)ndCmpFlt.KeyFilters[ fk ];
                        if ( orgCmpFlt.KeyFilters[ fk ] != null )
                            orgCmpFlt.KeyFilters.Remove( fk );
                        orgCmpFlt.KeyFilters.Add( fk, vl );
                    }
            }
        }



        #region Utility pro la gestione delle eccezioni di autenticazione

        /// <summary>
        /// The exception is returned for the caller to throw. Unlisted AuthSvcException types
        /// become a system error that wraps the original.
        /// </summary>
        private Exception CnvAuthException( AuthSvcException e )
        {

            if ( e is AuthSvcUserNotFoundException )
                return new UserSessionBadUserIdException();
            if ( e is AuthSvcUserNotActiveException )
                return new UserSessionUserDisabledException();
            if ( e is AuthSvcWrongPasswordException )
                return new UserSessionBadPasswordException();
            if ( e is AuthSvcInvalidPasswordException )
                return new UserSessionInvalidPasswordException();
            return new UserSessionSystemErrorException( e );
        }

        #endregion


        /// <summary>
        /// Each read calls GetConnection(0) only to obtain its connection string for
        /// GestoreProfili.GetLastIDModifica.
        /// </summary>
        public int LastDatabaseIDModifica => GestoreProfili.GetLastIDModifica(dsrc.GetConnection(0).ConnectionString);

        /// <summary>
        /// Creates a random token and stores a message derived from it on the BLCSYS_USRCTX row for
        /// userContextId. The message is the HashString output of the token followed by the current
        /// local time, in ISO "o" form, encrypted by Simple3DesCrypto keyed with the token string.
        /// The using blocks dispose the command and the connection.
        /// </summary>
        public string CreateSecureOtpToken( Guid userContextId )
        {
            using ( IDbConnection conn = this.dsrc.GetConnection() )
            {
                conn.Open();
                using ( IDbCommand cmd = conn.CreateCommand() )
                {
                    var otpToken = Guid.NewGuid();

                    //make token
                    var info = String.Format( "{0}", DateTime.Now.ToString("o") );
                    var verify = Utils.UtilsCrypto.HashString( otpToken.ToString() );
                    string data = new Utils.Simple3DesCrypto(otpToken.ToString()).Encript(info);
                    string message = String.Format( "{0}{1}", verify, data );

                    //insert token in user context
                    string sqlStr = "UPDATE BLCSYS_USRCTX SET UTX_SECUREOTP='{0}' WHERE UTX_ID='{1}'";
                    cmd.CommandText = String.Format( sqlStr, message, userContextId );
                    // Zero updated rows means no context row has that id.
                    if ( cmd.ExecuteNonQuery() == 0 )
                        throw new UserSessionBadContextIdException();

                    // The plain token goes back to the caller; the row keeps only the derived
                    // message.
                    return otpToken.ToString();
                }
            }
        }

    }
}
