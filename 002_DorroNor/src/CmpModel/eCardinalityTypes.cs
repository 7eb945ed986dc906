/*
 * Two cardinality kinds for a relation: one-to-one or one-to-many.
 */
namespace DorroNor.CmpModel
{
    public enum eCardinalityTypes
    {
        OneToOne,
        OneToMany
    }
}
