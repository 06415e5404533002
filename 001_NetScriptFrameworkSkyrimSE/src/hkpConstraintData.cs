/*
 * Declares hkpConstraintData under hkReferencedObject with four empty nested interfaces;
 * hkpConstraintInfo extends the nested ConstraintInfo through the qualified name
 * hkpConstraintData.ConstraintInfo, and ConstraintInfo and RuntimeInfo each hold their own
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintData : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface ConstraintInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface RuntimeInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
