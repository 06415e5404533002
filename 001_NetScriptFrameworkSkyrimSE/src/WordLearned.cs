/*
 * Declares an empty IMemoryObject interface holding one nested, empty Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WordLearned : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
