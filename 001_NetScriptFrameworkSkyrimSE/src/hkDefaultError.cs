/*
 * Declares hkDefaultError as an hkError whose singleton base is hkSingleton<hkError>, not a
 * singleton closed over hkDefaultError.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultError : hkError, hkReferencedObject, hkBaseObject, hkSingleton<hkError>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
