/*
 * Views game memory at Address as an hkRefPtr<hkpConvexShape>. TypeInfos returns the framework's
 * type data for it, and Cast<T> accepts only this exact interface, answering with Address, or
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26bd_hkRefPtr_hkpConvexShape_ : MemoryObject, hkRefPtr<hkpConvexShape>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				// The returned list comes straight from GameInfo on each call.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9917);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			Type t = typeof(T);
			
            int? offset = null;
			
            // This is the only supported view, and it starts at Address itself.
            if (t == typeof(hkRefPtr<hkpConvexShape>))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any other requested type, base or not, yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
