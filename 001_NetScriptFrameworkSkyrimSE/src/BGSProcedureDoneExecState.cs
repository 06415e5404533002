/*
 * Exec-state interface self-typed through BGSTypedItem over IProcedureTreeExecState, with no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDoneExecState : BGSTypedItem<BGSProcedureDoneExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
