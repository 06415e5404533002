/*
 * Wraps a native lighting shader object, reports its type info and maps each requested interface
 * to its sub-object address. IncRef and DecRef adjust the count at offset 0x8 through the
 * Interlocked helpers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0f0a_BSLightingShader : VirtualObject, NiRefObject, BSShader, BSLightingShader, NiBoneMatrixSetterI, BSReloadShaderI
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3850);

        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            if (tt == typeof(BSLightingShader))
            {
                offset = 0;
            }

            if (tt == typeof(BSShader))
            {
                offset = 0;
            }

            if (tt == typeof(NiRefObject))
            {
                offset = 0;
            }

            // These two interfaces sit past the start of the object, so callers must use the
            // pointer Cast returns, not Address. For example, Address 0x1000 gives 0x1010 for
            // NiBoneMatrixSetterI and 0x1018 for BSReloadShaderI.
            if (tt == typeof(NiBoneMatrixSetterI))
            {
                offset = 16;
            }
            else if (tt == typeof(BSReloadShaderI))
            {
                offset = 24;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }

            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 0x8), false);
        }

        public bool DecRef()
        {
            // A zero result means the last reference was dropped. It triggers the virtual call at
            // vtable offset 0x8 and returns true; every other result returns false.
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 0x8), false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }
    }
}
