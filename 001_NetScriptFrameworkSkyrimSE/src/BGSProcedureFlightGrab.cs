/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, nint> that also extends
 * BGSProcedureBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureFlightGrab : BGSProcedureTyped<BGSProcedureBase, nint>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
