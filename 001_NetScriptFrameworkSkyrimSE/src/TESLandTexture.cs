/*
 * Land texture form linking a texture set, a material type, a grass list, a shader texture index
 * and a signed-byte specular exponent, with int friction and restitution in a nested havok block.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESLandTexture : TESForm, BaseFormComponent, IVirtualObject
    {
        TESLandTexture.TextureHavokData HavokData { get; }
        BGSMaterialType MaterialType { get; }
        int ShaderTextureIndex { get; }
        sbyte SpecularExponent { get; }
        BSSimpleList<TESGrass> TextureGrassList { get; }
        BGSTextureSet TextureSet { get; }

        public interface TextureHavokData : IMemoryObject
        {
            int Friction { get; }
            int Restitution { get; }
        }
    }
}
