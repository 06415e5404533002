/*
 * Contains just an empty nested Event interface over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Jailing : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
