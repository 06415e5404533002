using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 3590
    internal sealed class impl_0e06_BSBloodSplatterShader : VirtualObject, BSBloodSplatterShader
    {
        /**
         NiRefObject Interface [10]
        */
        /// <summary>
        /// Increment reference count atomically. NetScriptFramework does not automatically do incrementing.
        /// </summary>
        public void IncRef()
        {
            // The reference count is a 32-bit integer at offset 0x8, bumped atomically. Nothing
            // here checks for overflow.
            Memory.InterlockedIncrement32(IntPtr.Add(this.Address, 0x8), false);
        }

        /// <summary>
        /// Decrement reference count atomically. If count reaches 0, object will be released.
        /// </summary>
        public bool DecRef()
        {
            // Only the decrement that reaches exactly 0 releases the object through vtable slot
            // 0x8. Once this returns true, the address must not be used.
            if (0 == Memory.InterlockedDecrement32(IntPtr.Add(this.Address, 0x8), false))
            {
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0xE06 matches the type id in this class's name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE06u);
            }
        }

        /// <summary>
        /// <para>Returns a pointer cast to the specified type or IntPtr.Zero if not supported</para>
        /// <para>Returning IntPtr.Zero does not necessarily mean the type can never be supported, it could be dependent on other variables</para>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Unlike the other types here, two bases sit at non-zero offsets, so callers must use
            // the returned pointer rather than Address. For example, with Address 0x1000,
            // NiBoneMatrixSetterI gives 0x1010 and BSReloadShaderI gives 0x1018.
            Type type = typeof(T);
            Int32? offset;

            offset = null;
            if (type == typeof(BSBloodSplatterShader))
            {
                offset = 0x0;
            }
            if (type == typeof(BSShader))
            {
                offset = 0x0;
            }
            if (type == typeof(NiRefObject))
            {
                offset = 0x0;
            }
            if (type == typeof(NiBoneMatrixSetterI))
            {
                offset = 0x10;
            }
            if (type == typeof(BSReloadShaderI))
            {
                offset = 0x18;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
