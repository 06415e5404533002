/*
 * Wraps a native snow lighting material so managed code can read its fields through the
 * BSLightingShaderMaterialSnow interface and the shared base material interfaces. Each getter
 * reads memory at Address plus a fixed offset when it is called. The base-material layout from 0xc
 * to 0x94 matches the one used by the parallax-occlusion material wrapper. Cast<T> reports where
 * each supported interface view begins within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f18_BSLightingShaderMaterialSnow : VirtualObject, BSLightingShaderMaterialSnow
    {
        /// <summary>
        /// The sparkle parameters are an NiColorA wrapped at the field address 0xa0, rather than
        /// reached through a stored pointer.
        /// </summary>
        NiColorA BSLightingShaderMaterialSnow.SparkleParams { get { return MemoryObject.FromAddress<NiColorA>(Address + 0xa0); } }

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset { get { return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), Address + 0xc, 2); } }

        /// <summary>
        /// The scale array holds 2 elements of 8 bytes from 0x1c, ending at 0x2b just before
        /// HashKey.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale { get { return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), Address + 0x1c, 2); } }

        UInt32 BSShaderMaterial.HashKey { get { return Memory.ReadUInt32(Address + 0x2c); } }

        NiColor BSLightingShaderMaterialBase.SpecularColor { get { return MemoryObject.FromAddress<NiColor>(Address + 0x38); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x48); } }

        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex { get { return Memory.ReadInt32(Address + 0x50); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x58); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x60); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x68); } }

        /// <summary>
        /// Clamp mode is returned as the raw Int32 read at 0x70, with no enum conversion.
        /// </summary>
        Int32 BSLightingShaderMaterialBase.TextureClampMode { get { return Memory.ReadInt32(Address + 0x70); } }

        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet { get { return MemoryObject.FromAddress<NiPointer<BSTextureSet>>(Address + 0x78); } }

        Single BSLightingShaderMaterialBase.MaterialAlpha { get { return Memory.ReadFloat(Address + 0x80); } }

        Single BSLightingShaderMaterialBase.RefractionPower { get { return Memory.ReadFloat(Address + 0x84); } }

        Single BSLightingShaderMaterialBase.SpecularPower { get { return Memory.ReadFloat(Address + 0x88); } }

        Single BSLightingShaderMaterialBase.SpecularColorScale { get { return Memory.ReadFloat(Address + 0x8c); } }

        Single BSLightingShaderMaterialBase.SubSurfaceLightRolloff { get { return Memory.ReadFloat(Address + 0x90); } }

        Single BSLightingShaderMaterialBase.RimLightPower { get { return Memory.ReadFloat(Address + 0x94); } }

        /// <summary>
        /// Id 3864 selects this type's entry in the framework's type instance table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3864);

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(BSLightingShaderMaterialSnow))

                offset = 0x0;
            else if (ty == typeof(BSLightingShaderMaterialBase))

                offset = 0x0;
            else if (ty == typeof(BSShaderMaterial))

                offset = 0x0;
            else if (ty == typeof(BSIntrusiveRefCounted))

                offset = 0x8;
            // Unlisted types give IntPtr.Zero; BSIntrusiveRefCounted is the only view not at
            // offset 0, sitting 8 bytes into the object.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
