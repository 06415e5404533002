/*
 * Declares hkpGunProjectile, also an hkpContactListener, with nested empty Flags and
 * MustEndWithSemiColon types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpGunProjectile : hkReferencedObject, hkBaseObject, hkpContactListener, IVirtualObject
    {
        public interface Flags : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
