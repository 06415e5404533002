/*
 * Sequence exec state that passes itself to BGSTypedItem with BGSProcedureTreeOneChildExecState
 * and extends that one-child base directly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeSequenceExecState : BGSTypedItem<BGSProcedureTreeSequenceExecState, BGSProcedureTreeOneChildExecState>, BGSProcedureTreeOneChildExecState, IProcedureTreeExecState, IVirtualObject
    {
    }
}
