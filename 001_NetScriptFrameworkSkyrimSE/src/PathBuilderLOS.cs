/*
 * Empty container interface that nests one empty PathBuilderLOSPath interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderLOS : IMemoryObject
    {
        public interface PathBuilderLOSPath : IMemoryObject
        {
        }
    }
}
