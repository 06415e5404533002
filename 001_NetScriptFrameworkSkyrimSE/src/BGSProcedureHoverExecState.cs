/*
 * Exec-state interface that passes itself to BGSTypedItem together with IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureHoverExecState : BGSTypedItem<BGSProcedureHoverExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
