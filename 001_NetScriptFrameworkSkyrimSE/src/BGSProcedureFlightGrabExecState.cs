/*
 * Exec-state interface self-typed through BGSTypedItem, with its bases listed in a different order
 * that has no effect.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFlightGrabExecState : IProcedureTreeExecState, BGSTypedItem<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>, IVirtualObject
    {
    }
}
