/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, nint>, also an IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFlee : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
