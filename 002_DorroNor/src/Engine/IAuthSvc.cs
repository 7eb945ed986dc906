namespace DorroNor.Engine
{
    /// <summary>
    /// L'interface del servizio di autenticazione che risiede nel motore di dorroNor
    /// </summary>
    public interface IAuthSvc
    {
        /// <summary>
        /// Autentica un utente tramite userid/password
        /// </summary>
        /// <param name="UserId">ld dell'utente</param>
        /// <param name="UserPwd">pwd dell'utente</param>
        /// <returns>l'id univoco della sessione utente</returns>
        string AuthenticateUser(string UserId, string UserPwd);
        /// <summary>
        /// Cambia la password dell'utente partendo da quela precedente
        /// </summary>
        /// <param name="UserId">l'id dell'utente</param>
        /// <param name="PrevUserPwdHash">la pwd precedente</param>
        /// <param name="NewUserPwd">la nuova pwd</param>
        void ChangeUserPassword(string UserId, string PrevUserPwdHash, string NewUserPwd);

    }
}
