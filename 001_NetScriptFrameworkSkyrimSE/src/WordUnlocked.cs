/*
 * Declares an empty IMemoryObject interface holding one nested, empty Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WordUnlocked : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
