/*
 * Only the first type argument reaches the base, so hkArray<X, Y> converts to hkArrayBase<X>
 * whatever Y is.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArray<hkArray_T1, hkArray_T2> : hkArrayBase<hkArray_T1>, IMemoryObject
    {
    }
}
