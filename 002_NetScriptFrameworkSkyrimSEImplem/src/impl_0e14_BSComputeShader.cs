/*
 * Wraps a game object for script code. Reference counting goes through the 32-bit counter at
 * offset 8, type info is looked up by id 3604, and Cast turns a requested interface type into an
 * address inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e14_BSComputeShader : VirtualObject, BSComputeShader
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        public bool DecRef()
        {
            // When the atomic decrement reaches zero, vtable slot 8 is invoked through the
            // NiRefObject view and true is returned. Any other result returns false without
            // touching the object.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8 /* 0x8 */);
                return true;
            }
            return false;
        }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3604u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSComputeShader))
            {
                casted = 0;
            }
            if (t == typeof(NiRefObject))
            {
                casted = 0;
            }
            if (t == typeof(BSReloadShaderI))
            {
                // The BSReloadShaderI part begins 16 bytes in, so an object at 0x1000 yields
                // 0x1010 for it and 0x1000 for BSComputeShader or NiRefObject.
                casted = 16;
            }
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
