/*
 * Declares hkQsTransform as an IMemoryObject with one nested MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQsTransform : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
