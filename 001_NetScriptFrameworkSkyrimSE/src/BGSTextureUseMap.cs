/*
 * Holds a nested TextureUse visitor, distinct from BGSSceneInfo.TextureUse despite the shared
 * name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSTextureUseMap : IMemoryObject
    {
        public interface TextureUse : BSShaderProperty.ForEachVisitor, IVirtualObject
        {
        }
    }
}
