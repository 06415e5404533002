/*
 * Exposes game memory at Address as an hkArray of hkRefPtr<hkMeshTexture> with
 * hkContainerTempAllocator. TypeInfos fetches the type data stored by the framework for this
 * layout, and Cast<T> resolves which interface views begin at this object's address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26bc_hkArray_hkRefPtr_hkMeshTexture___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkMeshTexture>, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9916);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            // Stays null unless T exactly matches one of the two supported interface types.
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkMeshTexture>, hkContainerTempAllocator>))
            {
                offset = 0;
            }
			// Both supported views share offset 0, so a match on either gives Address unchanged.
			if (t == typeof(hkArrayBase<hkRefPtr<hkMeshTexture>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // No match produces IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
