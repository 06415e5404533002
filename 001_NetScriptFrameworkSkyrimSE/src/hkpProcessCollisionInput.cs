/*
 * Declares hkpProcessCollisionInput as an interface with no members of its own, extending
 * hkpCollisionInput and IMemoryObject, plus one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpProcessCollisionInput : hkpCollisionInput, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
