/*
 * Exposes a multi-layer parallax lighting material in game memory through
 * BSLightingShaderMaterialMultiLayerParallax and its base interfaces. The shared base fields sit
 * at the same offsets as in the other material wrappers. The type's own layer and environment
 * textures and parallax parameters follow from 0xA0. Each getter reads memory at Address plus a
 * fixed offset on every call, and Cast<T> resolves interface types to addresses inside the object.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f15_BSLightingShaderMaterialMultiLayerParallax : VirtualObject, BSLightingShaderMaterialMultiLayerParallax
    {
        /// <summary>
        /// Explicit interface implementation; the two 8-byte NiPoint2 entries at 0xC end just
        /// before TexCoordScale at 0x1C.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), Address + 0xC, 0x2);

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale => new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), Address + 0x1C, 0x2);

        UInt32 BSShaderMaterial.HashKey => Memory.ReadUInt32(Address + 0x2C);

        /// <summary>
        /// SpecularColor and the texture pointers come back as objects at their address via
        /// MemoryObject.FromAddress. Scalar fields are read directly with the Memory.Read calls.
        /// </summary>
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
        /// Three 8-byte texture pointers at 0xA0, 0xA8 and 0xB0 run up to 0xB8, where the float
        /// parameters begin.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialMultiLayerParallax.LayerTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xA0);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialMultiLayerParallax.EnvTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xA8);

        NiPointer<NiSourceTexture> BSLightingShaderMaterialMultiLayerParallax.EnvMaskTexture => MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xB0);

        /// <summary>
        /// The five parameters are consecutive 4-byte floats from 0xB8 through EnvmapScale at 0xC8.
        /// </summary>
        Single BSLightingShaderMaterialMultiLayerParallax.ParallaxLayerThickness => Memory.ReadFloat(Address + 0xB8);

        Single BSLightingShaderMaterialMultiLayerParallax.ParallaxRefractionScale => Memory.ReadFloat(Address + 0xBC);

        Single BSLightingShaderMaterialMultiLayerParallax.ParallaxInnerLayerUScale => Memory.ReadFloat(Address + 0xC0);

        Single BSLightingShaderMaterialMultiLayerParallax.ParallaxInnerLayerVScale => Memory.ReadFloat(Address + 0xC4);

        Single BSLightingShaderMaterialMultiLayerParallax.EnvmapScale => Memory.ReadFloat(Address + 0xC8);

        /// <summary>
        /// Fetches the type records for this class by its fixed id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3861U);

        /// <summary>
        /// Returns Address + 8 for BSIntrusiveRefCounted and Address for the three material
        /// interfaces. For example, an object at A gives A for Cast&lt;BSShaderMaterial&gt;(). Any
        /// other T gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            if (t == typeof(BSLightingShaderMaterialMultiLayerParallax))
                offset = 0x0;
            if (t == typeof(BSLightingShaderMaterialBase))
                offset = 0x0;
            if (t == typeof(BSShaderMaterial))
                offset = 0x0;
            // The ref-counted part is the only listed interface that does not start at the
            // object's own address.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
