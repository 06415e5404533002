/*
 * Reads an eye lighting material. It has the base material layout, the env texture fields at 0xA0
 * to 0xB0, and a two-point EyeCenter array after them. Every property computes Address plus a
 * fixed offset and reads current memory on each call, so a wrapper over a freed object would read
 * stale data. Cast returns the object start for the three material interfaces, Address+8 for
 * BSIntrusiveRefCounted, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f0e_BSLightingShaderMaterialEye : VirtualObject, BSLightingShaderMaterialEye, BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted
    {
        /// <summary>
        /// There are two NiPoint2 entries with an 8-byte stride, at 0xC and 0x14.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0xC), 2);
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0x1C), 2);
        /// <summary>
        /// HashKey sits at 0x2C, right after TexCoordScale, whose elements are at 0x1C and 0x24.
        /// </summary>
        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(IntPtr.Add(Address, (int)0x2C), false);
        NiColor BSLightingShaderMaterialBase.SpecularColor => FromAddress<NiColor>(IntPtr.Add(Address, (int)0x38));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x48));
        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex => Memory.ReadInt32(IntPtr.Add(Address, (int)0x50), false);
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x58));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x60));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x68));
        Int32 BSLightingShaderMaterialBase.TextureClampMode => Memory.ReadInt32(IntPtr.Add(Address, (int)0x70), false);
        /// <summary>
        /// TextureSet is an NiPointer at 0x78 that FromAddress wraps in place.
        /// </summary>
        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet => FromAddress<NiPointer<BSTextureSet>>(IntPtr.Add(Address, (int)0x78));
        float BSLightingShaderMaterialBase.MaterialAlpha => Memory.ReadFloat(IntPtr.Add(Address, (int)0x80), false);
        float BSLightingShaderMaterialBase.RefractionPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x84), false);
        float BSLightingShaderMaterialBase.SpecularPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x88), false);
        float BSLightingShaderMaterialBase.SpecularColorScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0x8C), false);
        float BSLightingShaderMaterialBase.SubSurfaceLightRolloff => Memory.ReadFloat(IntPtr.Add(Address, (int)0x90), false);
        float BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x94), false);
        /// <summary>
        /// EnvTexture and EnvMaskTexture use the same offsets as in the env-map material, 0xA0 and
        /// 0xA8.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialEye.EnvTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0xA0));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialEye.EnvMaskTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0xA8));
        float BSLightingShaderMaterialEye.EnvMapScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0xB0), false);
        /// <summary>
        /// The 12-byte stride puts EyeCenter element 0 at 0xB4 and element 1 at 0xC0, ending at
        /// 0xCC, just after the EnvMapScale float at 0xB0.
        /// </summary>
        FixedMemoryArray<NiPoint3> BSLightingShaderMaterialEye.EyeCenter => new FixedMemoryArray<NiPoint3>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint3>((int)0xC), IntPtr.Add(Address, (int)0xB4), 2);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3854);

        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            // The later checks only overwrite offset when their own type matches, so at most one
            // branch decides the result.
            if (tt == typeof(BSLightingShaderMaterialEye))
            {
                offset = 0;
            }

            if (tt == typeof(BSLightingShaderMaterialBase))
            {
                offset = 0;
            }

            if (tt == typeof(BSShaderMaterial))
            {
                offset = 0;
            }

            // The ref-count interface is reached at Address+8. Callers releasing or adding
            // references must use this pointer, not Address.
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
