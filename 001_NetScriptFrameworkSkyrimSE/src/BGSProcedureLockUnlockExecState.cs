/*
 * Exec-state interface that names itself in BGSTypedItem and implements IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureLockUnlockExecState : BGSTypedItem<BGSProcedureLockUnlockExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
