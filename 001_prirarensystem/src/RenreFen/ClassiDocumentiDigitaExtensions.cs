/*
 * Maps each value of the ClassiDocumentiDigita enum to the Guid and class code declared by a
 * ClasseDigitaIDAttribute on its enum field, read through reflection. GetClasseDigita goes the
 * other way, scanning every enum value for one whose Guid equals a document's TipologiaId.
 * GetAllDigitaID gathers every Guid that resolves.
 */
using priraren.system.itfbl;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RenreFen
{
    public static class ClassiDocumentiDigitaExtensions
    {
        public static ClassiDocumentiDigita? GetClasseDigita(this ICmp_DocumentoAccettazioneSIN c)
        {
            if (c==null || !c.TipologiaId.HasValue)
            {
                return null;
            }
            // Linear scan where the first matching enum value wins; values with no attribute, or
            // several, give a null Guid and so never match.
            foreach( ClassiDocumentiDigita cc in Enum.GetValues(typeof(ClassiDocumentiDigita)))
            {
                if (cc.GetDigitaID() == c.TipologiaId)
                    return cc;
            }
            return null;
        }

        public static TipiDocumentiGestiti? GetCodiceClasse(this ClassiDocumentiDigita c)
        {
            // A value with no named enum field, such as an integer cast to the enum, makes
            // GetField return null, so attributi is null and the method returns null.
            var attributi = (ClasseDigitaIDAttribute[])typeof(ClassiDocumentiDigita).GetField(c.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(ClasseDigitaIDAttribute), true);
            // Exactly one attribute is required; zero or several give null.
            return (attributi == null || attributi.Length != 1) ? null : attributi[0].cCodiceClasse;
        }

        public static Guid? GetDigitaID(this ClassiDocumentiDigita c)
        {
            var attributi = (ClasseDigitaIDAttribute[])typeof(ClassiDocumentiDigita).GetField(c.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(ClasseDigitaIDAttribute), true);
            return (attributi == null || attributi.Length != 1) ? null : attributi[0].ID;
        }


        public static Guid[] GetAllDigitaID()
        {
            List<Guid> l = new List<Guid>();
            foreach (ClassiDocumentiDigita c in Enum.GetValues(typeof(ClassiDocumentiDigita)))
            {
                var id = c.GetDigitaID();
                if (id.HasValue)
                    l.Add(id.Value);

            }
            return l.ToArray();
        }
    }
}
