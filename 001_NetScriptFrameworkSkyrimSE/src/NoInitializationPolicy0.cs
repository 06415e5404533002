/*
 * Empty non-generic memory-object interface with no virtual-object base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NoInitializationPolicy0 : IMemoryObject
    {
    }
}
