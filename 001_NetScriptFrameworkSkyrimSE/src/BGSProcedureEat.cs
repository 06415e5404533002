/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, nint> that is also an IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureEat : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
