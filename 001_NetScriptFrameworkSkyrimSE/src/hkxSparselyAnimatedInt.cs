/*
 * Declares hkxSparselyAnimatedInt as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, with two empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxSparselyAnimatedInt : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
