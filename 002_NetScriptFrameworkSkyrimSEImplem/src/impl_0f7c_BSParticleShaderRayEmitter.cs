/*
 * Wraps a native ray emitter whose object emitter, emitter and reference-counted bases begin 8
 * bytes into the object. Counting and casts to those bases use that shifted start.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f7c_BSParticleShaderRayEmitter : VirtualObject, BSParticleShaderRayEmitter, BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject
    {
        public void IncRef()
        {
            // The counter sits at Address + 16, which is 8 bytes into the base at 0x8, the same
            // relative place it has where the base starts at offset zero.
            Memory.InterlockedIncrement32(Address + 16);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
            {
                // Reaching exactly zero invokes virtual slot 0x8 on the NiRefObject view and
                // returns true.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF7C);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            if (targetType == typeof(BSParticleShaderRayEmitter))
            {
                offset = 0;
            }

            // Only the ray emitter type itself maps to offset zero. The three base types map to
            // Address + 0x8, and anything else to IntPtr.Zero.
            if (targetType == typeof(BSParticleShaderObjectEmitter))
            {
                offset = 0x8;
            }

            if (targetType == typeof(BSParticleShaderEmitter))
            {
                offset = 0x8;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0x8;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
