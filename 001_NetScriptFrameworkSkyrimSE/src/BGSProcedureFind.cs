/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, nint> with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFind : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
