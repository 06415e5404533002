/*
 * Represents an hkArray of hkaSkeletonMapperUtils.UserChain with the temp allocator at the
 * object's Address. TypeInfos calls GameInfo with 9111, and Cast turns either accepted interface
 * type into an address within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2397_hkArray_hkaSkeletonMapperUtils__UserChain__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaSkeletonMapperUtils.UserChain, hkContainerTempAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9111u);
            }
        }
        /// <summary>
        /// The two accepted types, the temp-allocator hkArray and hkArrayBase&lt;UserChain&gt;,
        /// both sit at offset 0, so a match returns Address. No match returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeletonMapperUtils.UserChain, hkContainerTempAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserChain>))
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
