/*
 * Declares a memberless interface that joins hkReferencedObject and hkProcess. It contains a
 * MustEndWithSemiColon and an ObjectPair interface with its own MustEndWithSemiColon, and all of
 * them are empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkInspectProcess : hkReferencedObject, hkBaseObject, hkProcess, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ObjectPair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
