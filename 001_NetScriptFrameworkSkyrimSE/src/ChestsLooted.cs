/*
 * An empty memory-object interface that nests an empty Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ChestsLooted : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
