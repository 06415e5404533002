/*
 * Empty container interface that nests one empty PathBuilderOptimalLocationPath, reached through
 * the outer name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderOptimalLocation : IMemoryObject
    {
        public interface PathBuilderOptimalLocationPath : IMemoryObject
        {
        }
    }
}
