/*
 * Wraps a game-memory utility shader. IncRef and DecRef both adjust the same atomic 32-bit counter
 * at offset 8. Cast places two secondary interfaces after the primary base at nonzero offsets.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a7_BSUtilityShader : VirtualObject, BSUtilityShader
    {

        public void IncRef()
        {
            // Atomic increment, so concurrent callers never lose a count.
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the decrement that brings the counter to zero calls the NiRefObject virtual at
            // 8 and returns true; every other call returns false.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5543);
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
            if (t == typeof(BSUtilityShader))
            {
                offset = 0;
            }
            if (t == typeof(BSShader))
            {
                offset = 0;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }
            // Secondary interfaces live inside the object. For an object at 0x1000,
            // Cast<NiBoneMatrixSetterI> gives 0x1010 and Cast<BSReloadShaderI> gives 0x1018.
            if (t == typeof(NiBoneMatrixSetterI))
            {
                offset = 16;
            }
            if (t == typeof(BSReloadShaderI))
            {
                offset = 24;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
