/*
 * Declares a manager that adds, removes, creates and saves IStrAttribute items.
 */
namespace valvivel.sysapp.itfbl {
public interface IStrAttributeManager {
    void Remove(IStrAttribute cmp);
     void SaveCmp();
    T GetObject<T>(); 
    IStrAttribute NewAttribute();
    void Add(IStrAttribute atr);
    IStrAttribute[] Attributi { get; }
        
}

}
