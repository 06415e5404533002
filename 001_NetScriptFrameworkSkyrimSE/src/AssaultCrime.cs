/*
 * Outer memory-object interface nesting an Event interface, and neither adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AssaultCrime : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
