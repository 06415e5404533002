/*
 * Contains only an empty nested Event interface over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ItemSteal : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
