/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, nint>; no exec-state interface is
 * declared alongside it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFollowTo : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
