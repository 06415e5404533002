/*
 * Declares hkCountOfBadArgCheck with a nested ArgIsNotAnArray, both memberless IMemoryObject
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCountOfBadArgCheck : IMemoryObject
    {
        public interface ArgIsNotAnArray : IMemoryObject
        {
        }
    }
}
