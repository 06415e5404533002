/*
 * hkpCharacterStateFlying is a memberless hkpCharacterState with its own empty nested
 * MustEndWithSemiColon type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterStateFlying : hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
