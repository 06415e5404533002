/*
 * Exposes game memory at Address as an hkArray of hkRefPtr<hkMeshMaterial> with
 * hkContainerTempAllocator. TypeInfos hands back the framework's stored type data for this layout,
 * and Cast<T> resolves the two interface views this object supports.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26b7_hkArray_hkRefPtr_hkMeshMaterial___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkMeshMaterial>, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9911);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkMeshMaterial>, hkContainerTempAllocator>))
            {
                offset = 0;
            }
			if (t == typeof(hkArrayBase<hkRefPtr<hkMeshMaterial>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // An unsupported T falls through to IntPtr.Zero rather than throwing, so a zero result
            // is the failure signal.
            return IntPtr.Zero;
        }
    }
}
