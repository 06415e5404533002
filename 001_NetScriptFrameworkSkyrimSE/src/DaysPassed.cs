/*
 * Memory-object interface holding just an empty nested Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DaysPassed : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
