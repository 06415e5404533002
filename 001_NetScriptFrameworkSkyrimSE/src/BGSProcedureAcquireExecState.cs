/*
 * Exec-state interface that passes itself as BGSTypedItem's first type argument, alongside
 * IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureAcquireExecState : BGSTypedItem<BGSProcedureAcquireExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
