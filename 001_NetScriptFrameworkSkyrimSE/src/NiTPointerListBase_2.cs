/*
 * Declares no members; only the second type parameter reaches NiTListBase, as DFALL of T2 and as
 * T2 itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTPointerListBase<NiTPointerListBase_T1, NiTPointerListBase_T2> : NiTListBase<DFALL<NiTPointerListBase_T2>, NiTPointerListBase_T2>, IMemoryObject
    {
    }
}
