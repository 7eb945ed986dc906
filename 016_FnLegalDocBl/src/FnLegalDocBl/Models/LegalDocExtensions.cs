/*
 * Maps each supported ClassFree model to its Ente and its ClasseDocumentale with two parallel
 * switches that group the yearly variants of one model family. Any value outside these groups
 * throws ArgumentOutOfRangeException, so a new ClassFree member needs a case in both methods
 * before it can be used.
 */
using TelveTec.Models;
namespace FnLegalDocBl.Models
{
    public static class LegalDocExtensions
    {
        /// <summary>Legge l'inquadramento del modello.</summary>
        public static Ente ToEnte(this ClassFree sgd)
        {
            // Yearly variants collapse to one Ente per family: for example
            // ClassFree.ModelloRed2012 gives Ente.ZalvaNexRed, and Modello7302006Reinvii sits with
            // the 730 models.
            switch (sgd)
            {
                case ClassFree.Modello7302006Reinvii:
                case ClassFree.Modello7302010:
                case ClassFree.Modello7302011:
                case ClassFree.Modello7302012:
                case ClassFree.Modello7302013:
                    return Ente.ZalvaNex730;
                case ClassFree.ModelloRed2010:
                case ClassFree.ModelloRed2011:
                case ClassFree.ModelloRed2012:
                case ClassFree.ModelloRed2013:
                    return Ente.ZalvaNexRed;
                case ClassFree.ModelloDetra2010:
                case ClassFree.ModelloDetra2011:
                case ClassFree.ModelloDetra2012:
                case ClassFree.ModelloDetra2013:
                    return Ente.ZalvaNexDetra;
                case ClassFree.ModelloIcri2011:
                case ClassFree.ModelloIcri2012:
                case ClassFree.ModelloIcri2013:
                    return Ente.ZalvaNexIcri;
                // A ClassFree member not named above fails here instead of falling back to a
                // default.
                default: throw new System.ArgumentOutOfRangeException("sgd");
            }
        }
        /// <summary>Legge la Classe Documentale dello SGD. Informazioni attinte da CMF_MODELLO_SGD_CLASS_FREE.</summary>
        public static ClasseDocumentale ToClasseDocumentale(this ClassFree sgd)
        {
            // The grouping must stay identical to ToEnte so that a model's Ente and
            // ClasseDocumentale describe the same family; ModelloIcri2013, for example, gives
            // ClasseDocumentale.ModelloIcri.
            switch (sgd)
            {
                case ClassFree.Modello7302006Reinvii:
                case ClassFree.Modello7302010:
                case ClassFree.Modello7302011:
                case ClassFree.Modello7302012:
                case ClassFree.Modello7302013:
                    return ClasseDocumentale.Modello730;
                case ClassFree.ModelloRed2010:
                case ClassFree.ModelloRed2011:
                case ClassFree.ModelloRed2012:
                case ClassFree.ModelloRed2013:
                    return ClasseDocumentale.ModelloRed;
                case ClassFree.ModelloDetra2010:
                case ClassFree.ModelloDetra2011:
                case ClassFree.ModelloDetra2012:
                case ClassFree.ModelloDetra2013:
                    return ClasseDocumentale.ModelloDetra;
                case ClassFree.ModelloIcri2011:
                case ClassFree.ModelloIcri2012:
                case ClassFree.ModelloIcri2013:
                    return ClasseDocumentale.ModelloIcri;
                default: throw new System.ArgumentOutOfRangeException("sgd");
            }
        }
    }
}
