/*
 * Exec-state interface typed on itself through BGSTypedItem that implements
 * IProcedureTreeExecState and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDialogueActivateExecState : BGSTypedItem<BGSProcedureDialogueActivateExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
