using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Threading;
using Cmp = DorroNor.CmpModel;

namespace priraren.system.bl
{
    /// <summary>
    /// Relationship type. Types are created on demand by description.
    /// </summary>
    public class Cmp_TipoDiRelazione : BaseCmp_TipoDiRelazione
    {
        #region COSTRUTTORE
        public Cmp_TipoDiRelazione(Cmp.CmpState state, Cmp.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #endregion

        /// <summary>
        /// Performs logic associated with initializing a component.  Note that you must promote 
        /// this method to its signature in the partial class. With signatures of parameters 
        /// supported in the stub partial class.
        /// </summary>
        public override void OnPostCreate()
        {
        }




        /// <summary>
        /// Performs logic after loading and before the propagation of LoadCmp and its variants
        /// </summary>
        protected override void OnPostLoad()
        {
        }


        /// <summary>
        /// Executes logic on the component before validating the component
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
        {
        }


        /// <summary>
        /// Override this method to execute your validation logic, which gets executed before persisting a 
        /// component when auto-validation is turned on. Just add the errors you get at the end of 
        /// the base-implemenation.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// Only a record with no ChiaveTipoRelazione yet is retried on a duplicate key; any other
        /// record is saved once.
        /// </summary>
        public override void SaveCmp()
        {
            bool newRecord = ChiaveTipoRelazione == null;

            // Retries the save when the key generated for it already exists, as can happen when
            // another session inserts at the same moment.
            while (true)
            {
                try
                {
                    base.SaveCmp();
                }
                catch (DorroNor.CmpModel.CmpDataAlreadyExistException ex)
                {
                    // The retry applies only to a component that is still new. In any other case
                    // the exception propagates.
                    if (!this.IsNew() || !newRecord) throw;
                    // A random wait of 100 to 999 ms spreads out competing retries.
                    Thread.Sleep(new Random().Next(100, 1000));
                    continue;
                }
                catch (CmpDataUniqueIndexViolationException ex)
                {
                    throw new CmpDataAlreadyExistException();
                }
                break;
            }
        }
    }
}
