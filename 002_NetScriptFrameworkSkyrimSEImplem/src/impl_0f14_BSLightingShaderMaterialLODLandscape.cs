/*
 * Exposes a low-detail landscape lighting material in game memory through
 * BSLightingShaderMaterialLODLandscape. That interface adds no fields here, so every property
 * reads a BSShaderMaterial or BSLightingShaderMaterialBase field at the same offsets the other
 * three wrappers in this document use. Getters read memory again on every call, and Cast<T> maps
 * an interface type to its address inside the object.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f14_BSLightingShaderMaterialLODLandscape : VirtualObject, BSLightingShaderMaterialLODLandscape
    {
        /// <summary>
        /// These are explicit interface members, reachable only through the interface types. Two
        /// 8-byte points starting at 0xC end at 0x1B, which is why TexCoordScale begins at 0x1C.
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

        /// <summary>
        /// RimLightPower at 0x94 is the last field this type exposes.
        /// </summary>
        Single BSLightingShaderMaterialBase.RimLightPower => Memory.ReadFloat(Address + 0x94);

        /// <summary>
        /// Fetches the type records for this class by its fixed id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3860U);

        /// <summary>
        /// Returns Address for the LOD landscape interface, the base material interface and the
        /// shader material interface. It returns Address + 8 for BSIntrusiveRefCounted and
        /// IntPtr.Zero for any other T, so a zero result means the type is not a part of this
        /// object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            if (t == typeof(BSLightingShaderMaterialLODLandscape))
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
