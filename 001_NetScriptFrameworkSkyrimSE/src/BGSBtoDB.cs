using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Memory-object interface with a nested DBTraits type; neither declares members.
    /// </summary>
    public interface BGSBtoDB : IMemoryObject
    {
        public interface DBTraits : IMemoryObject
        {
        }
    }
}
