/*
 * Reads an environment-mapped lighting material. It carries the full base material layout up to
 * 0x94 plus three fields from 0xA0 onward, each read live from Address plus a fixed offset. The
 * properties are explicit interface implementations, so callers reach them through
 * BSLightingShaderMaterialEnvmap, BSLightingShaderMaterialBase or BSShaderMaterial. Cast maps
 * those three to the object start and BSIntrusiveRefCounted to 8 bytes in, returning IntPtr.Zero
 * for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f0d_BSLightingShaderMaterialEnvmap : VirtualObject, BSLightingShaderMaterialEnvmap, BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted
    {
        /// <summary>
        /// Element i of TexCoordOffset is at 0xC + i*8, so i=1 is at 0x14. The count is fixed at 2.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0xC), 2);
        /// <summary>
        /// TexCoordScale uses the same stride from 0x1C, giving 0x1C and 0x24.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0x1C), 2);
        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(IntPtr.Add(Address, (int)0x2C), false);
        /// <summary>
        /// SpecularColor is wrapped in place at 0x38, and the first texture pointer follows at
        /// 0x48.
        /// </summary>
        NiColor BSLightingShaderMaterialBase.SpecularColor => FromAddress<NiColor>(IntPtr.Add(Address, (int)0x38));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x48));
        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex => Memory.ReadInt32(IntPtr.Add(Address, (int)0x50), false);
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x58));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x60));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x68));
        /// <summary>
        /// The clamp mode is returned as a plain Int32, not mapped to any enum here.
        /// </summary>
        Int32 BSLightingShaderMaterialBase.TextureClampMode => Memory.ReadInt32(IntPtr.Add(Address, (int)0x70), false);
        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet => FromAddress<NiPointer<BSTextureSet>>(IntPtr.Add(Address, (int)0x78));
        float BSLightingShaderMaterialBase.MaterialAlpha => Memory.ReadFloat(IntPtr.Add(Address, (int)0x80), false);
        float BSLightingShaderMaterialBase.RefractionPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x84), false);
        float BSLightingShaderMaterialBase.SpecularPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x88), false);
        float BSLightingShaderMaterialBase.SpecularColorScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0x8C), false);
        float BSLightingShaderMaterialBase.SubSurfaceLightRolloff => Memory.ReadFloat(IntPtr.Add(Address, (int)0x90), false);
        float BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x94), false);
        /// <summary>
        /// The two env texture pointers sit at 0xA0 and 0xA8, after the last base float at 0x94.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialEnvmap.EnvTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0xA0));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialEnvmap.EnvMaskTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0xA8));
        /// <summary>
        /// The scale is a 4-byte float read fresh from 0xB0 on each access.
        /// </summary>
        float BSLightingShaderMaterialEnvmap.EnvMapScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0xB0), false);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3853);

        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            if (tt == typeof(BSLightingShaderMaterialEnvmap))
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

            // BSIntrusiveRefCounted is the only interface whose pointer differs from Address, by 8
            // bytes.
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
