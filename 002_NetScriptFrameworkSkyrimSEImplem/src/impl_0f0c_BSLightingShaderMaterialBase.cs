/*
 * Reads the common lighting material fields of a native object through explicit interface
 * properties. Each property is computed from Address on every call. The offsets are the same ones
 * used by the derived material wrappers in this namespace, so a change here must be mirrored
 * there. Cast resolves the two material interfaces to the base address and the ref-count interface
 * to 8 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f0c_BSLightingShaderMaterialBase : VirtualObject, BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted
    {
        /// <summary>
        /// Two 8-byte-stride NiPoint2 entries start at 0xC and cover 0xC through 0x1B.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0xC), 2);
        /// <summary>
        /// TexCoordScale follows directly at 0x1C, with element 1 at 0x24.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0x1C), 2);
        /// <summary>
        /// The hash is read as a raw unsigned 32-bit value each time; nothing is stored on the
        /// wrapper.
        /// </summary>
        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(IntPtr.Add(Address, (int)0x2C), false);
        NiColor BSLightingShaderMaterialBase.SpecularColor => FromAddress<NiColor>(IntPtr.Add(Address, (int)0x38));
        /// <summary>
        /// FromAddress wraps the NiPointer located at Address+0x48 rather than a value copied out
        /// at this moment.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x48));
        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex => Memory.ReadInt32(IntPtr.Add(Address, (int)0x50), false);
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x58));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x60));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x68));
        Int32 BSLightingShaderMaterialBase.TextureClampMode => Memory.ReadInt32(IntPtr.Add(Address, (int)0x70), false);
        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet => FromAddress<NiPointer<BSTextureSet>>(IntPtr.Add(Address, (int)0x78));
        /// <summary>
        /// The floats from 0x80 to 0x94 are 4 bytes apart, six in all.
        /// </summary>
        float BSLightingShaderMaterialBase.MaterialAlpha => Memory.ReadFloat(IntPtr.Add(Address, (int)0x80), false);
        float BSLightingShaderMaterialBase.RefractionPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x84), false);
        float BSLightingShaderMaterialBase.SpecularPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x88), false);
        float BSLightingShaderMaterialBase.SpecularColorScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0x8C), false);
        float BSLightingShaderMaterialBase.SubSurfaceLightRolloff => Memory.ReadFloat(IntPtr.Add(Address, (int)0x90), false);
        float BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x94), false);

        /// <summary>
        /// The type-info lookup runs on every access, keyed by this wrapper's fixed id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3852);

        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            if (tt == typeof(BSLightingShaderMaterialBase))
            {
                offset = 0;
            }

            if (tt == typeof(BSShaderMaterial))
            {
                offset = 0;
            }

            // The ref-count interface is the only one offset from Address; unmatched types fall
            // through to IntPtr.Zero.
            if (tt == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
