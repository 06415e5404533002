/*
 * Exposes a native parallax-occlusion lighting material in game memory through the
 * BSLightingShaderMaterialParallaxOcc interface and the base material interfaces it extends. Every
 * property is an explicit interface getter that reads from Address plus a fixed offset each time
 * it is called, so nothing is cached and each value is whatever memory holds at that moment.
 * Cast<T> maps each supported interface to where its view starts inside the object, and TypeInfos
 * links the wrapper to the framework's type table.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f17_BSLightingShaderMaterialParallaxOcc : VirtualObject, BSLightingShaderMaterialParallaxOcc
    {
        /// <summary>
        /// Texture fields are returned as NiPointer wrappers placed on the field itself at 0xa0,
        /// not on an address read from it, so dereferencing is left to NiPointer.
        /// </summary>
        NiPointer<NiSourceTexture> BSLightingShaderMaterialParallaxOcc.HeightTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xa0); } }
        /// <summary>
        /// Max passes is stored and read as a 32-bit float rather than an integer, and the scale
        /// follows right after it at 0xac.
        /// </summary>
        Single BSLightingShaderMaterialParallaxOcc.ParallaxOccMaxPasses { get { return Memory.ReadFloat(Address + 0xa8); } }
        Single BSLightingShaderMaterialParallaxOcc.ParallaxOccScale { get { return Memory.ReadFloat(Address + 0xac); } }

        /// <summary>
        /// Two NiPoint2 elements of 8 bytes each, starting at 0xc, cover 0xc to 0x1b, so the scale
        /// array starts at 0x1c and HashKey follows at 0x2c.
        /// </summary>
        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset { get { return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), Address + 0xc, 2); } }

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale { get { return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), Address + 0x1c, 2); } }

        UInt32 BSShaderMaterial.HashKey { get { return Memory.ReadUInt32(Address + 0x2c); } }

        NiColor BSLightingShaderMaterialBase.SpecularColor { get { return MemoryObject.FromAddress<NiColor>(Address + 0x38); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x48); } }

        Int32 BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex { get { return Memory.ReadInt32(Address + 0x50); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x58); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x60); } }

        NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture { get { return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x68); } }

        Int32 BSLightingShaderMaterialBase.TextureClampMode { get { return Memory.ReadInt32(Address + 0x70); } }

        NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet { get { return MemoryObject.FromAddress<NiPointer<BSTextureSet>>(Address + 0x78); } }

        Single BSLightingShaderMaterialBase.MaterialAlpha { get { return Memory.ReadFloat(Address + 0x80); } }

        Single BSLightingShaderMaterialBase.RefractionPower { get { return Memory.ReadFloat(Address + 0x84); } }

        Single BSLightingShaderMaterialBase.SpecularPower { get { return Memory.ReadFloat(Address + 0x88); } }

        Single BSLightingShaderMaterialBase.SpecularColorScale { get { return Memory.ReadFloat(Address + 0x8c); } }

        Single BSLightingShaderMaterialBase.SubSurfaceLightRolloff { get { return Memory.ReadFloat(Address + 0x90); } }

        Single BSLightingShaderMaterialBase.RimLightPower { get { return Memory.ReadFloat(Address + 0x94); } }

        /// <summary>
        /// Type metadata is looked up by the fixed id 3863 on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3863);

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(BSLightingShaderMaterialParallaxOcc))

                offset = 0x0;
            else if (ty == typeof(BSLightingShaderMaterialBase))

                offset = 0x0;
            else if (ty == typeof(BSShaderMaterial))

                offset = 0x0;
            else if (ty == typeof(BSIntrusiveRefCounted))

                offset = 0x8;
            // Types not listed above yield IntPtr.Zero instead of throwing; for example
            // Cast<BSIntrusiveRefCounted>() returns Address + 8, while the three material
            // interfaces return Address unchanged.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
