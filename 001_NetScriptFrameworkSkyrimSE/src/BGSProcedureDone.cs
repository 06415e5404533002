/*
 * Procedure interface whose nint argument is the same runtime type as the IntPtr used by sibling
 * procedures.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDone : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
