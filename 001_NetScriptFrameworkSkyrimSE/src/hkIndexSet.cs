/*
 * Declares a memberless interface over IMemoryObject with one empty nested MustEndWithSemiColon
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkIndexSet : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
