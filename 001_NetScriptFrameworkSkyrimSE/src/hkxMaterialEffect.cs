/*
 * Declares hkxMaterialEffect as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. The nested EffectType is an empty interface and holds no values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxMaterialEffect : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface EffectType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
