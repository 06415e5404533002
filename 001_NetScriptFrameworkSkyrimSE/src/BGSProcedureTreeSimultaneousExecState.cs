/*
 * Unlike the random and sequence exec states, this one extends IProcedureTreeExecState directly
 * instead of the one-child base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeSimultaneousExecState : BGSTypedItem<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>, IProcedureTreeExecState, IVirtualObject
    {
    }
}
