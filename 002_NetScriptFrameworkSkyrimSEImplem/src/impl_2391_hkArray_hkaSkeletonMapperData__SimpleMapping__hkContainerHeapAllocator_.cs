/*
 * Represents an hkArray of hkaSkeletonMapperData.SimpleMapping with the heap allocator at the
 * object's Address. TypeInfos returns GameInfo's list for 9105 on every read, and Cast resolves a
 * requested interface type to an address here.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2391_hkArray_hkaSkeletonMapperData__SimpleMapping__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaSkeletonMapperData.SimpleMapping, hkContainerHeapAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9105u);
            }
        }
        /// <summary>
        /// Both checks set offset 0, for the heap-allocator hkArray and for
        /// hkArrayBase&lt;SimpleMapping&gt;, so a match returns Address. An unmatched T leaves num
        /// null and yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeletonMapperData.SimpleMapping, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeletonMapperData.SimpleMapping>))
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
