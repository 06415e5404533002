/*
 * Declares a memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject, with
 * two empty nested interfaces: DebugDisplayGeometrySettings and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDrawUtil : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DebugDisplayGeometrySettings : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
