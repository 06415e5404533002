/*
 * Counterpart of NiTObjectSet that pairs NiTSet of T with NiTMallocInterface of T; a plain
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTPrimitiveSet<NiTPrimitiveSet_T1> : NiTSet<NiTPrimitiveSet_T1, NiTMallocInterface<NiTPrimitiveSet_T1>>, IMemoryObject
    {
    }
}
