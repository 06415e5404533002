/*
 * Empty generic memory-object interface that NiTScrapArray uses as its second NiTArray type
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTScrapHeapInterface<NiTScrapHeapInterface_T1> : IMemoryObject
    {
    }
}
