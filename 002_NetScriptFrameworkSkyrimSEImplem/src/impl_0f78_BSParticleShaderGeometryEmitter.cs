/*
 * Wraps a native geometry emitter whose emitter and reference-counted bases begin 8 bytes into the
 * object. Reference counting and casts to those bases therefore use that shifted start.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f78_BSParticleShaderGeometryEmitter : VirtualObject, BSParticleShaderGeometryEmitter, BSParticleShaderObjectEmitter, BSParticleShaderEmitter, NiRefObject
    {
        public void IncRef()
        {
            // The counter sits at Address + 16, which is 8 bytes into the base that begins at 0x8.
            // That matches where the counter sits relative to the object start in the other
            // reference-counted wrappers here.
            Memory.InterlockedIncrement32(Address + 16);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF78);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            // Only the emitter's own type resolves to offset zero. The three base types resolve to
            // Address + 0x8, and any other type gives IntPtr.Zero.
            if (targetType == typeof(BSParticleShaderGeometryEmitter))
            {
                offset = 0;
            }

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
