/*
 * Memory-object interface holding only an empty nested Event.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DisarmedEvent : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
