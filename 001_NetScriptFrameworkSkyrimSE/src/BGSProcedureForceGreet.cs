/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, nint> that also extends
 * IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureForceGreet : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
