/*
 * Memory-object interface whose only content is an empty nested Event interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FinePaid : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
