/*
 * Declares hkxLight as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. The nested LightType is an empty interface and holds no values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxLight : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface LightType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
