/*
 * Memory-object interface whose nested Event type carries no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HoursPassed : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
