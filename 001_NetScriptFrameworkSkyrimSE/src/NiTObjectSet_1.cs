/*
 * NiTSet of T paired with NiTNewInterface of T; unlike the array form it is a plain IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTObjectSet<NiTObjectSet_T1> : NiTSet<NiTObjectSet_T1, NiTNewInterface<NiTObjectSet_T1>>, IMemoryObject
    {
    }
}
