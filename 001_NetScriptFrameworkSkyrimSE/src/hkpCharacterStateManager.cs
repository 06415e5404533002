/*
 * hkpCharacterStateManager declares no members and does not list hkpCharacterState among its
 * bases; it nests one empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterStateManager : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
