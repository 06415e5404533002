/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, nint> that declares nothing of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureEscort : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
