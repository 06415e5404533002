/*
 * Exec-state interface self-typed through BGSTypedItem that implements IProcedureTreeExecState and
 * declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureWanderExecState : BGSTypedItem<BGSProcedureWanderExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
