/*
 * NiTArray of T paired with NiTNewInterface of the same T, exposed as a virtual object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTObjectArray<NiTObjectArray_T1> : NiTArray<NiTObjectArray_T1, NiTNewInterface<NiTObjectArray_T1>>, IVirtualObject
    {
    }
}
