/*
 * Extension methods that reconcile pairs of objects implementing IOggettoSincronizzabile, either
 * given explicitly or obtained through GetOggettoAbbinato. Every overload ends in one of the two
 * core methods, which build a SincronizzazioneOggettiForm, ask it to synchronize and then dispose
 * it. The Automatica wrappers pass true, so each differing row has its left value confirmed and
 * changes are saved without showing a dialog. The Interattiva wrappers pass false, so the dialog
 * is shown modally.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Utils;

namespace DorroNor.Sincronizzazione
{
    public static class SincronizzazioneExtensions
    {
        /// <summary>
        /// Returns false without building a form when either argument does not implement
        /// IOggettoSincronizzabile; otherwise it returns the form's result. The form is created
        /// with ignoreStringNullOrEmpty true and is disposed when this method returns, whether or
        /// not the dialog was shown.
        /// </summary>
        public static bool EseguiSincronizzazione(this object obj1, object obj2, IApplicationBackColorProvider colorProvider, Control parent, bool sincronizzaAutomaticamente)
        {
            IOggettoSincronizzabile oggetto1 =  obj1 as IOggettoSincronizzabile;
            if (oggetto1 == null)
                return false;
            IOggettoSincronizzabile oggetto2 =  obj2 as IOggettoSincronizzabile;
            if (oggetto2 == null)
                return false;
            using (SincronizzazioneOggettiForm form = new SincronizzazioneOggettiForm(colorProvider, oggetto1, oggetto2,true))
            {
                return form.EseguiSincronizzazione(parent, sincronizzaAutomaticamente);
            }
        }

        /// <summary>
        /// The partner comes from GetOggettoAbbinato, and a null partner also returns false. The
        /// dialog is shown over the form's stored parent, which the constructor sets to the colour
        /// provider found by walking up from parent, but only when that provider is a Control.
        /// </summary>
        public static bool EseguiSincronizzazione(this object obj1, Control parent, bool sincronizzaAutomaticamente)
        {
            IOggettoSincronizzabile oggetto1 =  obj1 as IOggettoSincronizzabile;
            if (oggetto1 == null)
                return false;
            IOggettoSincronizzabile oggetto2 = oggetto1.GetOggettoAbbinato();
            if (oggetto2 == null)
                return false;
            using (SincronizzazioneOggettiForm form = new SincronizzazioneOggettiForm(parent, oggetto1, oggetto2,true))
            {
                return form.EseguiSincronizzazione(sincronizzaAutomaticamente);
            }
        }

        /// <summary>
        /// Pairs the two sequences by position: with three items each, item 0 goes with item 0, 1
        /// with 1 and 2 with 2. Nothing happens when objs2 is null or the counts differ, and the
        /// result of each pair is discarded.
        /// </summary>
        public static void EseguiSincronizzazione<T>(this IEnumerable<T> objs1, IEnumerable<T> objs2, IApplicationBackColorProvider colorProvider, Control parent, bool sincronizzaAutomaticamente)
        {
            if (objs2 == null)
                return;
            T[] arrobjs1 = objs1.ToArray();
            T[] arrobjs2 = objs2.ToArray();
            if (arrobjs1.Length != arrobjs2.Length)
                return;
            for (int i = 0; i < arrobjs1.Length; i++)
            {
                EseguiSincronizzazione(arrobjs1[i], arrobjs2[i], colorProvider, parent, sincronizzaAutomaticamente);
            }
        }

        /// <summary>
        /// The sequence is copied to an array first, so enumeration of objs1 has finished before
        /// any item is synchronized and saved.
        /// </summary>
        public static void EseguiSincronizzazione<T>(this IEnumerable<T> objs1, Control parent, bool sincronizzaAutomaticamente)
        {
            foreach (var item in objs1.ToArray())
            {
                EseguiSincronizzazione(item, parent, sincronizzaAutomaticamente);
            }
        }

        /// <summary>
        /// Passes no colour provider and no parent. Automatic mode never shows the dialog, so
        /// nothing needs to host it.
        /// </summary>
        public static bool EseguiSincronizzazioneAutomatica(this object obj1, object obj2)
        {
            return EseguiSincronizzazione(obj1, obj2, null, null, true);
        }

        public static bool EseguiSincronizzazioneAutomatica(this object obj1)
        {
            return EseguiSincronizzazione(obj1, null, true);
        }

        public static void EseguiSincronizzazioneAutomatica<T>(this IEnumerable<T> objs1, IEnumerable<T> objs2)
        {
            EseguiSincronizzazione(objs1, objs2, null, null, true);
        }

        public static void EseguiSincronizzazioneAutomatica<T>(this IEnumerable<T> objs1)
        {
            EseguiSincronizzazione(objs1, null, true);
        }

        /// <summary>
        /// Passes false, so the result is true only when the user closes the dialog with OK, and
        /// false when there were no differences to show.
        /// </summary>
        public static bool EseguiSincronizzazioneInterattiva(this object obj1, object obj2, IApplicationBackColorProvider colorProvider, Control parent)
        {
            return EseguiSincronizzazione(obj1, obj2, colorProvider, parent, false);
        }

        public static bool EseguiSincronizzazioneInterattiva(this object obj1, Control parent)
        {
            return EseguiSincronizzazione(obj1, parent, false);
        }

        public static void EseguiSincronizzazioneInterattiva<T>(this IEnumerable<T> objs1, IEnumerable<T> objs2, IApplicationBackColorProvider colorProvider, Control parent)
        {
            EseguiSincronizzazione(objs1, objs2, colorProvider, parent, false);
        }

        public static void EseguiSincronizzazioneInterattiva<T>(this IEnumerable<T> objs1, Control parent)
        {
            EseguiSincronizzazione(objs1, parent, false);
        }
    }
}
