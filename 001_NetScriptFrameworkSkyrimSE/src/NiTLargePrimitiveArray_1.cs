/*
 * Adds no members; its type parameter feeds NiTLargeArray directly and through NiTMallocInterface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTLargePrimitiveArray<NiTLargePrimitiveArray_T1> : NiTLargeArray<NiTLargePrimitiveArray_T1, NiTMallocInterface<NiTLargePrimitiveArray_T1>>, IVirtualObject
    {
    }
}
