/*
 * Exposes a parallax lighting material in game memory through BSLightingShaderMaterialParallax and
 * its base interfaces. Its base fields use the same offsets as the other material wrappers, and it
 * adds one height texture pointer. Getters read memory at a fixed offset from Address on every
 * call. Cast<T> gives the address of a requested interface's part of the object.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f16_BSLightingShaderMaterialParallax : VirtualObject, BSLightingShaderMaterialParallax
    {
        /// <summary>
        /// Explicit interface implementation; two 8-byte NiPoint2 entries at 0xC fill up to 0x1B,
        /// so TexCoordScale follows at 0x1C.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), Address + 0xC, 0x2);

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), Address + 0x1C, 0x2);

        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(Address + 0x2C);

        NiColor BSLightingShaderMaterialBase.SpecularColor => MemoryObject.FromAddress<NiColor>(Address + 0x38);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x48);

        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex => Memory.ReadInt32(Address + 0x50);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x58);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x60);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x68);

        Int32 BSLightingShaderMaterialBase.TextureClampMode => Memory.ReadInt32(Address + 0x70);

        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet => MemoryObject.FromAddress<NiPointer<BSTextureSet>>(Address + 0x78);

        Single BSLightingShaderMaterialBase.MaterialAlpha => Memory.ReadFloat(Address + 0x80);

        Single BSLightingShaderMaterialBase.RefractionPower => Memory.ReadFloat(Address + 0x84);

        Single BSLightingShaderMaterialBase.SpecularPower => Memory.ReadFloat(Address + 0x88);

        Single BSLightingShaderMaterialBase.SpecularColorScale => Memory.ReadFloat(Address + 0x8C);

        Single BSLightingShaderMaterialBase.SubSurfaceLightRolloff => Memory.ReadFloat(Address + 0x90);

        Single BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(Address + 0x94);

        /// <summary>
        /// HeightTexture at 0xA0 is the only field this type adds past the shared base layout,
        /// whose last field exposed here is RimLightPower at 0x94.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialParallax.HeightTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xA0);

        /// <summary>
        /// Fetches the type records for this class by its fixed id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3862U);

        /// <summary>
        /// Returns Address for the parallax, base material and shader material interfaces, and
        /// Address + 8 for BSIntrusiveRefCounted. Any other T, checked by exact type equality,
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            if (t == typeof(BSLightingShaderMaterialParallax))
                offset = 0x0;
            if (t == typeof(BSLightingShaderMaterialBase))
                offset = 0x0;
            if (t == typeof(BSShaderMaterial))
                offset = 0x0;
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
