/*
 * Outer interface that only nests an Event interface, and neither declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorItemEquipped : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
