/*
 * Adds no members, and its one type parameter fills both base array arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTLargeObjectArray<NiTLargeObjectArray_T1> : NiTLargeArray<NiTLargeObjectArray_T1, NiTNewInterface<NiTLargeObjectArray_T1>>, IVirtualObject
    {
    }
}
