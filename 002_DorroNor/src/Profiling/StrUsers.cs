/*
 * Maps one row of table BLCSYS_STRUSERS through the BaseDBRecord<StrUsers> base class. STR_ID and
 * USR_ID carry the CampoChiave mark, and the other stored columns carry CampoDB. BuildData turns
 * the record into a DatiStrUsers by copying those marked properties. ForzaHostRSP is a second name
 * for the UserApplicazione0 column.
 */
using System;
using DorroNor.Utils;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Classe per gestione tabella BLCSYS_STRUSERS
    /// </summary>
    public class StrUsers : BaseDBRecord<StrUsers>, IStrUsers
    {
        #region Campi DB
        public override string strNomeTabella
        {
            get { return "BLCSYS_STRUSERS"; }
        }

        [CampoChiave]
        public Guid STR_ID { get; set; }
        [CampoChiave]
        public string USR_ID { get; set; }
        [CampoDB]
        public int RECVER { get; set; }
        [CampoDB]
        public bool LOGIN_CHILDREN { get; set; }
        [CampoDB]
        public string USR_IDLOGIN { get; set; }
        [CampoDB]
        public string USR_DESCRIPTION { get; set; }
        [CampoDB]
        public string USR_LEVEL { get; set; }
        [CampoDB]
        public bool USR_ENABLED { get; set; }

        [CampoDB]
        public string VoipIP { get; set; }
        [CampoDB]
        public string VoipNumeroInterno { get; set; }
        [CampoDB]
        public string VoipPrefissoCentralino { get; set; }
        [CampoDB]
        public string UserApplicazione0 { get; set; }

        #endregion

        #region Metodi
        /// <summary>
        /// Reads and writes the UserApplicazione0 value, so setting either property changes the
        /// other; only UserApplicazione0 carries the CampoDB mark.
        /// </summary>
        public string ForzaHostRSP
        {
            get { return UserApplicazione0; }
            set { UserApplicazione0 = value; }
        }

        /// <summary>
        /// Each call creates a fresh DatiStrUsers and fills it through the base class's
        /// CopyDBPropertiesTo.
        /// </summary>
        public DatiStrUsers BuildData()
        {
            DatiStrUsers ret = new DatiStrUsers();
            CopyDBPropertiesTo(ret);
            return ret;
        }
        #endregion
    }
}
