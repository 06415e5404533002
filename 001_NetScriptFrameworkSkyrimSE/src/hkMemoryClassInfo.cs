/*
 * Declares hkMemoryClassInfo as a memberless IMemoryObject interface with one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryClassInfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
