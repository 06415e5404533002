/*
 * Declares a generic memory-object interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTMallocInterface<NiTMallocInterface_T1> : IMemoryObject
    {
    }
}
