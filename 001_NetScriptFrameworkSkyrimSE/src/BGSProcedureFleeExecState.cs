/*
 * Exec-state interface; listing IProcedureTreeExecState before BGSTypedItem does not change the
 * resulting type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFleeExecState : IProcedureTreeExecState, BGSTypedItem<BGSProcedureFleeExecState, IProcedureTreeExecState>, IVirtualObject
    {
    }
}
