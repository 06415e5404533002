/*
 * Represents an hkArray of hkaSkeletonMapperUtils.UserMapping with the debug allocator at the
 * object's Address. TypeInfos reads GameInfo under 9113, and Cast maps the array interface or its
 * hkArrayBase to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2399_hkArray_hkaSkeletonMapperUtils__UserMapping__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaSkeletonMapperUtils.UserMapping, hkContainerDebugAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9113u);
            }
        }
        /// <summary>
        /// The debug-allocator hkArray and hkArrayBase&lt;UserMapping&gt; share offset 0, so either
        /// returns Address unchanged. Any other requested type reaches the last line and gives
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeletonMapperUtils.UserMapping, hkContainerDebugAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserMapping>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return (IntPtr)(base.Address + num.Value);
            }
            return IntPtr.Zero;
        }
	}
}
