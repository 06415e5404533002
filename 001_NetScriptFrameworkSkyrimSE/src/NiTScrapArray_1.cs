/*
 * Third NiTArray variant, paired with NiTScrapHeapInterface of T rather than the new or malloc
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTScrapArray<NiTScrapArray_T1> : NiTArray<NiTScrapArray_T1, NiTScrapHeapInterface<NiTScrapArray_T1>>, IVirtualObject
    {
    }
}
