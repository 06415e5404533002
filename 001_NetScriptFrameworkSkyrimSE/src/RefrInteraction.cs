using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Contains only the nested INTERACT_METHOD, and neither interface declares members.
    /// </summary>
    public interface RefrInteraction : IMemoryObject
    {
        public interface INTERACT_METHOD : IMemoryObject
        {
        }
    }
}
