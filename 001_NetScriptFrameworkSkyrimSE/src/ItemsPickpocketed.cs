/*
 * Nests an Event interface that carries one value, NumItems, as a signed int.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ItemsPickpocketed : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
            int NumItems { get; }
        }
    }
}
