/*
 * Views game memory at Address as an hkRefPtr to hkpDisplayBindingData.PhysicsSystem. TypeInfos
 * returns the framework's type data for that wrapper, and Cast<T> supports just this one
 * interface, returning Address for it and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26c1_hkRefPtr_hkpDisplayBindingData__PhysicsSystem_ : MemoryObject, hkRefPtr<hkpDisplayBindingData.PhysicsSystem>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				// GameInfo is read on every access; this object keeps no cached copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9921);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            int? offset = null;
			
            // The nested type must match exactly; no base interface is accepted here.
            if (t == typeof(hkRefPtr<hkpDisplayBindingData.PhysicsSystem>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // A mismatched T yields IntPtr.Zero, so callers must check the result before
            // dereferencing.
            return IntPtr.Zero;
        }
    }
}
