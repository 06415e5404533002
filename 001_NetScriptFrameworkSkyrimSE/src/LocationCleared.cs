/*
 * Declares a memberless LocationCleared interface with a memberless nested Event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LocationCleared : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
