/*
 * Model that adds a raw alternate-texture pointer with an int count, and nests an empty
 * TextureData interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESModelTextureSwap : TESModel, BaseFormComponent, IVirtualObject
    {
        IntPtr AlternateTextures { get; }
        int NumAlternateTextures { get; }

        public interface TextureData : IMemoryObject
        {
        }
    }
}
