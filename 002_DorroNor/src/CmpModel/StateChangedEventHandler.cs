/*
 * Delegate signature that reports an entity's row state change, passing both the new and the old
 * DataRowState.
 */
using DorroNor.Engine;
using DorroNor.ExceptionHelper;

namespace DorroNor.CmpModel
{
    public delegate void StateChangedEventHandler(IDataCmp cmp, IDataCmp entity, System.Data.DataRowState newRowState, System.Data.DataRowState oldRowState);
}
