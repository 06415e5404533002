/*
 * Declares hkMemoryExceptionTestingUtil as a memberless IMemoryObject interface with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryExceptionTestingUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
