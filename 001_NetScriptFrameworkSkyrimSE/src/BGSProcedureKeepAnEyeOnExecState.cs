/*
 * Exec-state interface self-typed via BGSTypedItem over IProcedureTreeExecState, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureKeepAnEyeOnExecState : BGSTypedItem<BGSProcedureKeepAnEyeOnExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
