/*
 * Memory-object interface whose only member is an empty nested Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ContractedDisease : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
