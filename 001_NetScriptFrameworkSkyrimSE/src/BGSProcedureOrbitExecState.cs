/*
 * Exec-state interface that passes itself as BGSTypedItem's first argument, over
 * IProcedureTreeExecState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureOrbitExecState : BGSTypedItem<BGSProcedureOrbitExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
