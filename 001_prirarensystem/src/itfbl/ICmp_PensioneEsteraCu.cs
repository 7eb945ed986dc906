/*
 * Declares a component contract whose only settable property is a fiscal code string. The
 * last-update date and record version are read-only, and the copy, init and home-component members
 * follow the same pattern as the other component interfaces in this namespace.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    
    public interface ICmp_PensioneEsteraCu : IDataCmp, ICmp
    {
        #region Properties
    
        #region Properties 'Update'
    
        string cFiscalePercipiente { get; set; }
    
        #endregion // 'Update' Properties
    
        #region Properties 'Read'
    
        DateTime? dtAgg { get; }
    
        int RecordVersion { get; }
    
        #endregion // 'Read' Properties
    
        #endregion // Properties
    
        #region Methods
    
        /// <summary>
        /// Takes one value, for the single settable property, and returns this same interface type.
        /// </summary>
        ICmp_PensioneEsteraCu GetNewCmpCopy(string cFiscalePercipiente);
    
        ICmp_PensioneEsteraCu GetNonWritableCmpCopy();
    
        void CopyTo(ICmp_PensioneEsteraCu cmp);
       
        void CopyTo(ICmp_PensioneEsteraCu cmp, bool includeChildren);
       
        void InitFrom(ICmp_PensioneEsteraCu cmp);
       
        void InitFrom(ICmp_PensioneEsteraCu cmp, bool includeChildren);
       
        IHomeCmp_PensioneEsteraCu GetHomeCmp();
       
        #endregion // Methods
    }
}
