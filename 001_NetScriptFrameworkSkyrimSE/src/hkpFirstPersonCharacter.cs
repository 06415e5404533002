/*
 * Declares hkpFirstPersonCharacter with two nested empty types, CharacterControls and
 * MustEndWithSemiColon, and no methods or properties.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFirstPersonCharacter : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CharacterControls : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
