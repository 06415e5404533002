/*
 * Represents an hkArray of hkaSkeleton.LocalFrameOnBone with the heap allocator, located at the
 * MemoryObject's Address. TypeInfos reads its type data from GameInfo under the fixed number 9096,
 * and Cast turns a requested interface type into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2388_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaSkeleton.LocalFrameOnBone, hkContainerHeapAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9096u);
            }
        }
        /// <summary>
        /// The hkArray interface and its hkArrayBase base both sit at offset 0, so either one
        /// returns Address unchanged. Any other T falls through with num still null and returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeleton.LocalFrameOnBone, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeleton.LocalFrameOnBone>))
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
