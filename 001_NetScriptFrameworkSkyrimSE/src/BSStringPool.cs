/*
 * Container interface whose only content is the nested, empty IterationCallback virtual interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSStringPool : IMemoryObject
    {
        public interface IterationCallback : IVirtualObject
        {
        }
    }
}
