/*
 * Attribute that tags a member with an identifier string and, optionally, a TipiDocumentiGestiti
 * class code.
 */
using System;

namespace RenreFen
{
    public class ClasseDigitaIDAttribute : Attribute
    {
        private string _id;

        public ClasseDigitaIDAttribute(string id)
        {
            _id = id;
        }

        public ClasseDigitaIDAttribute(string id, TipiDocumentiGestiti classe)
        {
            _id = id;
            cCodiceClasse = classe;
        }

        /// <summary>
        /// The Guid is parsed anew on every read, so a stored string that is not a valid Guid
        /// throws here; the result is never null despite its nullable type.
        /// </summary>
        public Guid? ID => new Guid(_id);
        public TipiDocumentiGestiti? cCodiceClasse { get; }
    }
}
