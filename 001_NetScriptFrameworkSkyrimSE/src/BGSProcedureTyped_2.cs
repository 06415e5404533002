/*
 * Generic procedure base; the procedure interfaces supply BGSProcedureBase and a native integer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTyped<BGSProcedureTyped_T1, BGSProcedureTyped_T2> : IProcedure, IVirtualObject
    {
    }
}
