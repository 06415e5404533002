/*
 * Wraps a game-memory water shader material and reads its texture-coordinate pairs and hash key at
 * fixed offsets from Address. Each array getter builds a new two-element view over memory on every
 * access. Cast places the reference-counted base 8 bytes into the object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ab_BSWaterShaderMaterial : VirtualObject, BSWaterShaderMaterial
    {

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset
        {
            get
            {
                // Two NiPoint2 values of 8 bytes each span offsets 12 to 27, ending exactly where
                // TexCoordScale starts at 28.
                var ptr = this.Address + 12;
                return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), ptr, 2);
            }
        }

        FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale
        {
            get
            {
                // Likewise spans offsets 28 to 43, directly before HashKey at 44.
                var ptr = this.Address + 28;
                return new FixedMemoryArray<NiPoint2>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPoint2>(8), ptr, 2);
            }
        }

        uint BSShaderMaterial.HashKey
        {
            get
            {
                // Reads the 32-bit value at offset 44 fresh on each access.
                return Memory.ReadUInt32(Address + 44, false);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5547);
            }
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSWaterShaderMaterial))
            {
                offset = 0;
            }
            if (t == typeof(BSShaderMaterial))
            {
                offset = 0;
            }
            // The reference-counted base sits 8 bytes in: for a material at 0x2000,
            // Cast<BSIntrusiveRefCounted> returns 0x2008, while the other two types return 0x2000.
            if (t == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
