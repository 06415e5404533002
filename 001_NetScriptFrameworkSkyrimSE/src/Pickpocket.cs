/*
 * Empty container interface with a nested, empty Event interface, the same shape as
 * ObjectiveState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Pickpocket : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
