/*
 * Declares a memberless LevelIncrease interface with a memberless nested Event interface, both
 * extending IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LevelIncrease : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
