/*
 * Declares hkpSimulationIsland, which combines hkpConstraintOwner with hkReferencedObject and the
 * other listed bases and adds one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimulationIsland : hkpConstraintOwner, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
