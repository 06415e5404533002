/*
 * Container whose only member is the nested Event interface, which has no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SoulsTrapped : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
