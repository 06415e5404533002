/*
 * Exec-state interface that names itself as BGSTypedItem's first argument, over
 * IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureSayExecState : BGSTypedItem<BGSProcedureSayExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
