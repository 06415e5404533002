/*
 * Container interface that holds only the nested, empty FindEventFunctor virtual interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSynchronizedClipGeneratorUtils : IMemoryObject
    {
        public interface FindEventFunctor : IVirtualObject
        {
        }
    }
}
