/*
 * Declares a memberless LocksPicked interface with a memberless nested Event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LocksPicked : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
