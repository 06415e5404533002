/*
 * Empty container interface that nests one empty PathBuilderHidePath interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderHide : IMemoryObject
    {
        public interface PathBuilderHidePath : IMemoryObject
        {
        }
    }
}
