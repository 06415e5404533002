/*
 * Declares hkPackfileData as an hkResource with a nested Chunk, and Chunk and the outer type each
 * own a MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackfileData : hkResource, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Chunk : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
