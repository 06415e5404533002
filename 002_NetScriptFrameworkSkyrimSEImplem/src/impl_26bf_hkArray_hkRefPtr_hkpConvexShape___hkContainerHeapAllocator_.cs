/*
 * Maps game memory at Address to an hkArray of hkRefPtr<hkpConvexShape> using
 * hkContainerHeapAllocator. TypeInfos fetches the registered type data, and Cast<T> returns the
 * start address of the requested interface view when it is one of the two supported ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26bf_hkArray_hkRefPtr_hkpConvexShape___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkpConvexShape>, hkContainerHeapAllocator>
    {
         
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9919);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            // A null offset after both checks means T is not a supported view of this object.
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkpConvexShape>, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
			// Both checks assign 0, so even if both matched the result would be the same.
			if (t == typeof(hkArrayBase<hkRefPtr<hkpConvexShape>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // The fallback IntPtr.Zero marks an unsupported cast.
            return IntPtr.Zero;
        }
    }
}
