/*
 * Extends hkpPhantom and hkpWorldObject. Nests three empty interfaces: DefaultStruct,
 * MustEndWithSemiColon and OrderByUid.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAabbPhantom : hkpPhantom, hkpWorldObject, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface OrderByUid : IMemoryObject
        {
        }
    }
}
