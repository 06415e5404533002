/*
 * Exec-state interface self-typed via BGSTypedItem and implementing IProcedureTreeExecState, with
 * no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureEscortExecState : BGSTypedItem<BGSProcedureEscortExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
