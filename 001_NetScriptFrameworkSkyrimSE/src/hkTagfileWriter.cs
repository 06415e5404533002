/*
 * Memberless base for hkTextTagfileWriter that nests Options and MustEndWithSemiColon as empty
 * IMemoryObject types, and AddDataObjectListener, which extends hkReferencedObject and its bases
 * rather than hkTagfileWriter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTagfileWriter : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface AddDataObjectListener : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Options : IMemoryObject
        {
        }
    }
}
