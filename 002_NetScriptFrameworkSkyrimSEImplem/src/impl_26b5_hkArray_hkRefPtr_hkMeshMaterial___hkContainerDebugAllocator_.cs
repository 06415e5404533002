/*
 * Lets game memory at Address be used as an hkArray of hkRefPtr<hkMeshMaterial> with
 * hkContainerDebugAllocator. TypeInfos returns the framework's type data for this layout, and
 * Cast<T> reports where a requested interface view starts.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26b5_hkArray_hkRefPtr_hkMeshMaterial___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkMeshMaterial>, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				// The lookup runs on every get, so the framework's GameInfo must already be set
				// up.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9909);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkMeshMaterial>, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
			// The hkArrayBase view begins at the same address as the full array, so both checks
			// give offset 0 and their order does not matter.
			if (t == typeof(hkArrayBase<hkRefPtr<hkMeshMaterial>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any other T yields IntPtr.Zero, which callers must test before reading memory.
            return IntPtr.Zero;
        }
    }
}
