/*
 * Empty container interface that nests one empty PathBuilderFleePath interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderFlee : IMemoryObject
    {
        public interface PathBuilderFleePath : IMemoryObject
        {
        }
    }
}
