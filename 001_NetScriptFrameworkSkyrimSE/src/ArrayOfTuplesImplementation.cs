/*
 * Ref-counted hkDataArrayImpl with a nested View that shares the same bases and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ArrayOfTuplesImplementation : hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
        public interface View : hkDataArrayImpl, hkDataRefCounted, IVirtualObject
        {
        }
    }
}
