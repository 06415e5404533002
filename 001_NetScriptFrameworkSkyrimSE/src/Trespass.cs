/*
 * Type that holds only a nested Event interface with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Trespass : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
