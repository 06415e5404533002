/*
 * Ref-counted hkDataArrayImpl with a nested Object type derived from hkDataObjectImpl. Neither
 * type adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StructArrayImplementation : hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
        public interface Object : hkDataObjectImpl, hkDataRefCounted, IVirtualObject
        {
        }
    }
}
