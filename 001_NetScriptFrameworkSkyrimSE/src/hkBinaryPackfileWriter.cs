/*
 * Declares an empty interface over hkPackfileWriter and its listed bases, with nested empty
 * MustEndWithSemiColon and SaveContext interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBinaryPackfileWriter : hkPackfileWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SaveContext : IMemoryObject
        {
        }
    }
}
