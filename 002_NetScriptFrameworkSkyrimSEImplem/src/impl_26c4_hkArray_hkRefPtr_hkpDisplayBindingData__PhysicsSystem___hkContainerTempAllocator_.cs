/*
 * Exposes game memory at Address as an hkArray of hkRefPtr to hkpDisplayBindingData.PhysicsSystem
 * with hkContainerTempAllocator. TypeInfos returns the framework's type data, and Cast<T> resolves
 * the full array view and its hkArrayBase view, both at the object's start.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26c4_hkArray_hkRefPtr_hkpDisplayBindingData__PhysicsSystem___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>, hkContainerTempAllocator>
    {
         
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9924);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            // Null here means "not a supported view"; a number is the byte offset from Address.
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>, hkContainerTempAllocator>))
            {
                offset = 0;
            }
			// This match also sets offset 0, since the base view does not need a shifted pointer.
			if (t == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any other T ends with IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
