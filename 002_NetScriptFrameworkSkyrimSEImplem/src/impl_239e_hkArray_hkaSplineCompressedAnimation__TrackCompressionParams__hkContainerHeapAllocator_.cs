/*
 * Represents an hkArray of hkaSplineCompressedAnimation.TrackCompressionParams with the heap
 * allocator at the object's Address. TypeInfos returns GameInfo's list for 9118 on each read, and
 * Cast resolves a requested interface type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_239e_hkArray_hkaSplineCompressedAnimation__TrackCompressionParams__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaSplineCompressedAnimation.TrackCompressionParams, hkContainerHeapAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9118u);
            }
        }
        /// <summary>
        /// Asking for the heap-allocator hkArray or for hkArrayBase&lt;TrackCompressionParams&gt;
        /// gives Address plus 0, which is the address itself. Every other requested type, including
        /// the bare element type, returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSplineCompressedAnimation.TrackCompressionParams, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSplineCompressedAnimation.TrackCompressionParams>))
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
