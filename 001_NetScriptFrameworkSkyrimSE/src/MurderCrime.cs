/*
 * Declares an empty MurderCrime interface with a nested empty Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MurderCrime : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
