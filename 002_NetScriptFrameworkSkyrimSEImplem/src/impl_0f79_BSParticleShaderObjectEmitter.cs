/*
 * Wraps a native object emitter whose own type and both base interfaces start at Address. Its
 * 32-bit reference counter at offset 8 is changed through interlocked operations.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f79_BSParticleShaderObjectEmitter : VirtualObject, BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // Reaching exactly zero calls virtual slot 0x8 and returns true. Any other resulting
            // count returns false.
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
                // Metadata is fetched under id 0xF79 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF79);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            // All three listed types resolve to Address itself; any other type gives IntPtr.Zero.
            if (targetType == typeof(BSParticleShaderObjectEmitter))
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
