/*
 * Outer memory-object interface nesting an Event interface, and neither adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorKill : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
