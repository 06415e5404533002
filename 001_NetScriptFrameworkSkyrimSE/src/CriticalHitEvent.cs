/*
 * Memory-object interface whose only member is an empty nested Event.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CriticalHitEvent : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
