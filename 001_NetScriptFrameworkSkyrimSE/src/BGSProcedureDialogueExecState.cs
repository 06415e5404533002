/*
 * Exec-state interface that passes itself to BGSTypedItem together with IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDialogueExecState : BGSTypedItem<BGSProcedureDialogueExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
