/*
 * Exec-state interface that passes itself to BGSTypedItem alongside IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureSandboxExecState : BGSTypedItem<BGSProcedureSandboxExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
