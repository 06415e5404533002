/*
 * Counterpart of NiTObjectArray that pairs NiTArray of T with NiTMallocInterface of T instead of
 * NiTNewInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTPrimitiveArray<NiTPrimitiveArray_T1> : NiTArray<NiTPrimitiveArray_T1, NiTMallocInterface<NiTPrimitiveArray_T1>>, IVirtualObject
    {
    }
}
