/*
 * Declares hkpSimpleContactConstraintData over hkpConstraintData and its listed bases, and adds
 * only an empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleContactConstraintData : hkpConstraintData, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
