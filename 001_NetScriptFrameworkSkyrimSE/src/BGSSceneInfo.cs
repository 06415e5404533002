/*
 * Holds a nested TextureUse visitor; it is a different type from BGSTextureUseMap.TextureUse.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSceneInfo : IVirtualObject
    {
        public interface TextureUse : BSShaderProperty.ForEachVisitor, IVirtualObject
        {
        }
    }
}
