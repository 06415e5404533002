/*
 * Presents a native lighting shader material as a set of read-only views. Each property adds a
 * fixed offset to Address and reads the field fresh on every access, so values follow the live
 * object and nothing is cached. The accessors are explicit interface implementations, reachable
 * only through BSShaderMaterial or BSLightingShaderMaterialBase references. Cast supplies the
 * matching pointer for each interface, with the intrusive ref-count part 8 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f0b_BSLightingShaderMaterial : VirtualObject, BSLightingShaderMaterial, BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted
    {
        /// <summary>
        /// Two entries with an 8-byte stride starting at 0xC put element 0 at Address+0xC and
        /// element 1 at Address+0x14. The array ends at 0x1C, where TexCoordScale begins.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0xC), 2);
        /// <summary>
        /// Same layout at 0x1C puts elements at 0x1C and 0x24, ending at 0x2C, the HashKey offset.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(
            new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>((int)0x8), IntPtr.Add(Address, (int)0x1C), 2);
        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(IntPtr.Add(Address, (int)0x2C), false);
        NiColor BSLightingShaderMaterialBase.SpecularColor => FromAddress<NiColor>(IntPtr.Add(Address, (int)0x38));
        /// <summary>
        /// The texture slots are NiPointer wrappers at 0x48, 0x58, 0x60 and 0x68, with a 32-bit
        /// index at 0x50 between the first two.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x48));
        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex => Memory.ReadInt32(IntPtr.Add(Address, (int)0x50), false);
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x58));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x60));
        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture => FromAddress<NiPointer<NiSourceTexture>>(IntPtr.Add(Address, (int)0x68));
        Int32 BSLightingShaderMaterialBase.TextureClampMode => Memory.ReadInt32(IntPtr.Add(Address, (int)0x70), false);
        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet => FromAddress<NiPointer<BSTextureSet>>(IntPtr.Add(Address, (int)0x78));
        /// <summary>
        /// The float fields are packed every 4 bytes from 0x80 through 0x94, so moving one shifts
        /// its neighbours' meaning.
        /// </summary>
        float BSLightingShaderMaterialBase.MaterialAlpha => Memory.ReadFloat(IntPtr.Add(Address, (int)0x80), false);
        float BSLightingShaderMaterialBase.RefractionPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x84), false);
        float BSLightingShaderMaterialBase.SpecularPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x88), false);
        float BSLightingShaderMaterialBase.SpecularColorScale => Memory.ReadFloat(IntPtr.Add(Address, (int)0x8C), false);
        float BSLightingShaderMaterialBase.SubSurfaceLightRolloff => Memory.ReadFloat(IntPtr.Add(Address, (int)0x90), false);
        float BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(IntPtr.Add(Address, (int)0x94), false);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3851);

        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            if (tt == typeof(BSLightingShaderMaterial))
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

            // Unlike the other three interfaces, BSIntrusiveRefCounted resolves to Address+8. An
            // unlisted type yields IntPtr.Zero, which callers must check before reading through
            // it.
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
