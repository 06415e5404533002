/*
 * Binds a native byte array at Address to hkArray<byte, hkContainerTempAllocator>, resolving casts
 * to that interface and to hkArrayBase<byte>, with type info index 10289.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<byte, hkContainerTempAllocator>), typeInfoIndex = 10289, usesNativeCasting = true)]
    // Name: hkArray<unsigned __int8,class hkContainerTempAllocator>
    internal sealed class impl_2831_hkArray_uint8__hkContainerTempAllocator_ : MemoryObject, hkArray<byte, hkContainerTempAllocator>
    {
        /// <summary>
        /// Example: with Address 0x1000 and T = hkArrayBase&lt;byte&gt;, offset becomes 0x0 and the
        /// call returns 0x1000; with T = hkStepInfo it returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<byte, hkContainerTempAllocator>))
                offset = 0x0;
            if (type == typeof(hkArrayBase<byte>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10289);
            }
        }
    }
}
