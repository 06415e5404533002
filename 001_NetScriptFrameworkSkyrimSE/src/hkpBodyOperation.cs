/*
 * hkReferencedObject-derived type nesting UpdateInfo and MustEndWithSemiColon, both empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBodyOperation : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface UpdateInfo : IMemoryObject
        {
        }
    }
}
