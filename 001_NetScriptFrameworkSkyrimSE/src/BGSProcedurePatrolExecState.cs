/*
 * Exec-state interface self-typed through BGSTypedItem that implements IProcedureTreeExecState,
 * with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedurePatrolExecState : BGSTypedItem<BGSProcedurePatrolExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
