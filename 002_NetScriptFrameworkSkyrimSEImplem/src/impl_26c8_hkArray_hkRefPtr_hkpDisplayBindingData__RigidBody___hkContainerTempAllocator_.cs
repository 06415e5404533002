/*
 * Exposes game memory at Address as an hkArray of hkRefPtr to hkpDisplayBindingData.RigidBody with
 * hkContainerTempAllocator. TypeInfos hands back the framework's stored type data, and Cast<T>
 * maps the array view or its hkArrayBase view to the same start address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26c8_hkArray_hkRefPtr_hkpDisplayBindingData__RigidBody___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkpDisplayBindingData.RigidBody>, hkContainerTempAllocator>
    {
         
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9928);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            // Null until T matches; afterwards it is the byte offset added to Address.
            int? offset = null;
			
            if (t == typeof(hkArray<hkRefPtr<hkpDisplayBindingData.RigidBody>, hkContainerTempAllocator>))
            {
                offset = 0;
            }
			// The base view shares the array's start, so it also uses offset 0.
			if (t == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // Unsupported types yield IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
    }
}
