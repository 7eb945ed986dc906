/*
 * Validator component that returns its message with escape texts turned into control characters,
 * and uses reflection to find the method on a validation class that performs its check, caching
 * the result for each validation-class type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
    [Serializable()]
    public class Cmp_TblValidatore : priraren.system.bl.BaseCmp_TblValidatore, IValidatore
    {

        /// <summary>
        /// Cache from a validation class's full type name to the method found for it; it belongs to
        /// this instance and is guarded by locking on the dictionary itself.
        /// </summary>
        private Dictionary<string, MethodInfo> listaMetodi = new Dictionary<string, MethodInfo>();

        #region constructors

        public Cmp_TblValidatore(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion

        #region event handlers

        /// <summary>
        /// Evento eseguito dopo che il componente è stato creato (sia di nuova creazione che di caricamento)
        /// </summary>
        public override void OnPostCreate() { }

        protected override void OnPostLoad()
        {

        }

        /// <summary>
        /// Evento eseguito prima delle validazione del componente
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #endregion
        public override string Messaggio
        {
            get
            {
                // Turns the two-character texts \r, \n and \t into real carriage return, newline
                // and tab, so a stored "a\nb" reads as two lines; the setter stores text
                // unchanged.
                return base.Messaggio.Replace(@"\r", "\r").Replace(@"\n", "\n").Replace(@"\t", "\t");
            }
            set
            {
                base.Messaggio = value;
            }
        }
        /// <summary>
        /// Estrae il metodo delegato alla validazione
        /// </summary>
        /// <param name="vldClass">Istanza della classe (TblValidatoreController) in cui risiede il metodo</param>
        public override MethodInfo GetMetodoValidazione(IValidationClass vldClass)
        {
            try
            {
                string key = vldClass.GetType().FullName;
                lock (listaMetodi)
                {
                    if (!listaMetodi.ContainsKey(key))
                    {
                        foreach (MethodInfo methInfo in vldClass.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
                        {
                            // Takes the first public instance method named Ctl_ plus cControllo
                            // that has at least one parameter; for cControllo "X" that is Ctl_X.
                            if (methInfo.Name == "Ctl_" + cControllo && methInfo.GetParameters().Length != 0)
                            {
                                listaMetodi[key] = methInfo;
                                break;
                            }
                        }
                    }
                    // When no method matches, nothing is cached, so null is returned and the type
                    // is scanned again on the next call.
                    return listaMetodi.ContainsKey(key) ? listaMetodi[key] : null;
                }
            }
            catch (System.Reflection.AmbiguousMatchException)
            {
                return null;
            }
        }
    }
}
