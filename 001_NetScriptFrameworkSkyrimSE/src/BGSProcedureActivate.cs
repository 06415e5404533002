/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, IntPtr> that is also an
 * IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureActivate : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
