/*
 * Exec-state interface typed on itself through BGSTypedItem, with IProcedureTreeExecState as the
 * second argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureActivateExecState : BGSTypedItem<BGSProcedureActivateExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
