/*
 * Exec-state interface that is self-typed through BGSTypedItem and is also a sink for
 * TESSpellCastEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureShoutExecState : BGSTypedItem<BGSProcedureShoutExecState, IProcedureTreeExecState>, IProcedureTreeExecState, BSTEventSink<TESSpellCastEvent>, IVirtualObject
    {
    }
}
