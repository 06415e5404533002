/*
 * Random exec state self-typed through BGSTypedItem, with BGSProcedureTreeOneChildExecState as the
 * second argument, so it inherits that one-child base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeRandomExecState : BGSTypedItem<BGSProcedureTreeRandomExecState, BGSProcedureTreeOneChildExecState>, BGSProcedureTreeOneChildExecState, IProcedureTreeExecState, IVirtualObject
    {
    }
}
