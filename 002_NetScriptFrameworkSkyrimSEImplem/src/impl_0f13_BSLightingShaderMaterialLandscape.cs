/*
 * Exposes a landscape lighting material that lives in game memory through the
 * BSLightingShaderMaterialLandscape interface and its base interfaces. Every property reads its
 * field at a fixed offset from Address. Nothing is cached: each getter reads memory or builds a
 * new array wrapper on every call, so it always reflects what memory holds at that moment. Cast<T>
 * turns an interface type into the address where that part of the object starts, and TypeInfos
 * looks up the game's type records.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f13_BSLightingShaderMaterialLandscape : VirtualObject, BSLightingShaderMaterialLandscape
    {
        /// <summary>
        /// Members are explicit interface implementations, so callers reach them only through one
        /// of the interface types. Two 8-byte NiPoint2 entries from 0xC fill 0xC through 0x1B, so
        /// TexCoordScale starts at 0x1C and HashKey sits just after its two entries at 0x2C.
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
        /// This is read as a plain count, and the two texture arrays below keep a fixed length of
        /// five whatever this value holds.
        /// </summary>
        Int32 BSLightingShaderMaterialLandscape.NumLandscapeTextures => Memory.ReadInt32(Address + 0xA0);

        /// <summary>
        /// Five 8-byte pointer slots from 0xA8 take 0x28 bytes and end at 0xD0, where
        /// LandscapeNormalTexture starts; that array in turn ends at 0xF8, the overlay texture's
        /// offset.
        /// </summary>
        FixedMemoryArray<NiPointer<NiSourceTexture>> BSLightingShaderMaterialLandscape.LandscapeDiffuseTexture => new FixedMemoryArray<NiPointer<NiSourceTexture>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiSourceTexture>>(0x8), Address + 0xA8, 0x5);

        FixedMemoryArray<NiPointer<NiSourceTexture>> BSLightingShaderMaterialLandscape.LandscapeNormalTexture => new FixedMemoryArray<NiPointer<NiSourceTexture>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiSourceTexture>>(0x8), Address + 0xD0, 0x5);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialLandscape.TerrainOverlayTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xF8);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialLandscape.TerrainNoiseTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x100);

        NiColorA BSLightingShaderMaterialLandscape.LandBlendParams => MemoryObject.FromAddress<NiColorA>(Address + 0x108);

        /// <summary>
        /// Six 4-byte floats from 0x118 take 0x18 bytes, so TextureIsSpecPower starts at 0x130 and
        /// ends at 0x148, where TerrainTexOffsetX is read. These arrays hold six entries, not the
        /// five used above.
        /// </summary>
        FixedMemoryArray<Single> BSLightingShaderMaterialLandscape.TextureIsSnow => new FixedMemoryArray<Single>(new ArrayHandlers.MemoryArrayTypeHandler_Float(), Address + 0x118, 0x6);

        FixedMemoryArray<Single> BSLightingShaderMaterialLandscape.TextureIsSpecPower => new FixedMemoryArray<Single>(new ArrayHandlers.MemoryArrayTypeHandler_Float(), Address + 0x130, 0x6);

        Single BSLightingShaderMaterialLandscape.TerrainTexOffsetX => Memory.ReadFloat(Address + 0x148);

        Single BSLightingShaderMaterialLandscape.TerrainTexOffsetY => Memory.ReadFloat(Address + 0x14C);

        Single BSLightingShaderMaterialLandscape.TerrainTexFade => Memory.ReadFloat(Address + 0x150);

        /// <summary>
        /// Fetches the type records registered under this class's fixed numeric id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3859U);

        /// <summary>
        /// With Address at A, Cast&lt;BSIntrusiveRefCounted&gt;() returns A + 8, each of the three
        /// material interfaces returns A, and any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            if (t == typeof(BSLightingShaderMaterialLandscape))
                offset = 0x0;
            if (t == typeof(BSLightingShaderMaterialBase))
                offset = 0x0;
            if (t == typeof(BSShaderMaterial))
                offset = 0x0;
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            // Each check compares exact types, so at most one of them matches, and offset stays
            // null for every unlisted type.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
