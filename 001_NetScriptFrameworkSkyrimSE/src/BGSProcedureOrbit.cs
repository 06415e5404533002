/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, IntPtr> that also extends
 * BGSProcedureBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureOrbit : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
