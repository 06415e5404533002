/*
 * Declares hkxMaterialShader as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. The nested ShaderType is an empty interface and holds no values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxMaterialShader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ShaderType : IMemoryObject
        {
        }
    }
}
