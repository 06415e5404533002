/*
 * Empty container interface that holds a nested, equally empty Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ObjectiveState : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
