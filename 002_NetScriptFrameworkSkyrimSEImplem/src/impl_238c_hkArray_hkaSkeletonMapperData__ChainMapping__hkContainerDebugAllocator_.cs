/*
 * Represents an hkArray of hkaSkeletonMapperData.ChainMapping with the debug allocator at the
 * object's Address. TypeInfos reads GameInfo under 9100, and Cast maps either of two accepted
 * interface types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_238c_hkArray_hkaSkeletonMapperData__ChainMapping__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaSkeletonMapperData.ChainMapping, hkContainerDebugAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9100u);
            }
        }
        /// <summary>
        /// The hkArray type and hkArrayBase&lt;ChainMapping&gt; both give offset 0, so each returns
        /// Address. If T is both checked only in sequence, the second assignment writes the same 0.
        /// Unmatched types return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeletonMapperData.ChainMapping, hkContainerDebugAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeletonMapperData.ChainMapping>))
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
