/*
 * Holds a reply code and an optional reference ID as settable properties. The parameterless
 * constructor leaves ReplyCode at 0 and IDPraticaRif null, and only the two-argument constructor
 * fills IDPraticaRif.
 */
using DorroNor.CmpModel;

namespace RenreFen
{
    public class CheckAbbinamentoConiugeResult
    {
        public CheckAbbinamentoConiugeResult()
            : base()
        {
        }
        public CheckAbbinamentoConiugeResult(int ReplyCode)
            : this()
        {
            this.ReplyCode = ReplyCode;
        }
        public CheckAbbinamentoConiugeResult(int ReplyCode, int? IDPraticaRif)
            : this() 
        {
            this.ReplyCode = ReplyCode;
            this.IDPraticaRif = IDPraticaRif;
        }
        public int ReplyCode { get; set; }
        public int? IDPraticaRif { get; set; }

    }
}
