/*
 * Procedure interface whose fully qualified System.IntPtr argument is the same type as the IntPtr
 * used elsewhere.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureShout : BGSProcedureTyped<BGSProcedureBase, System.IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
