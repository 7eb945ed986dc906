/*
 * Extends the base OAuth token with a cf string, which ToString appends after the base text.
 */
using Galrorel.Util.Http.BusinessObjects;

namespace SIN.Client
{
    public class OAuthTokenSin : OAuthToken
    {
        #region Properties

        public string cf { get; set; }

        #endregion

        #region Methods

        public override string ToString() => base.ToString() + ", cf: " + cf;

        #endregion
    }
}
