/*
 * Exec-state interface that names itself in BGSTypedItem and also implements
 * IProcedureTreeExecState directly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFollowExecState : IProcedureTreeExecState, BGSTypedItem<BGSProcedureFollowExecState, IProcedureTreeExecState>, IVirtualObject
    {
    }
}
