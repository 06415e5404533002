/*
 * Wraps a native snow emitter whose own type, cube emitter base, emitter base and
 * reference-counted base all start at Address. Reference counting uses a 32-bit counter at offset
 * 8, changed with interlocked operations.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f7d_BSParticleShaderSnowEmitter : VirtualObject, BSParticleShaderSnowEmitter, BSParticleShaderCubeEmitter, BSParticleShaderEmitter, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches exactly zero calls virtual slot 0x8 and returns
            // true; any other count returns false.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            else
            {
                return false;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is looked up under id 0xF7D on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF7D);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            // All four listed types resolve to Address; any other type gives IntPtr.Zero.
            if (targetType == typeof(BSParticleShaderSnowEmitter))
            {
                offset = 0;
            }

            if (targetType == typeof(BSParticleShaderCubeEmitter))
            {
                offset = 0;
            }

            if (targetType == typeof(BSParticleShaderEmitter))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
