/*
 * Wraps an hkMeshTexture object in game memory as a VirtualObject. TypeInfos fetches its
 * registered type data, and Cast<T> resolves the hkMeshTexture, hkReferencedObject and
 * hkBaseObject views, which all start at Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_26b8_hkMeshTexture : VirtualObject, hkMeshTexture
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9912);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override IntPtr Cast<T>()
        {
			// Each check compares exact Type objects, so a subtype or any unlisted interface does
			// not match.
			Type t = typeof(T);
			
            int? offset = null;
			
            if (t == typeof(hkMeshTexture))
            {
                offset = 0;
            }
			// The base interfaces share the object's first byte, so all three matches give offset
			// 0.
			if (t == typeof(hkReferencedObject))
            {
                offset = 0;
            }
			if (t == typeof(hkBaseObject))
            {
                offset = 0;
            }
            
			if (offset != null)
            {
                return Address + offset.Value;
            }
            // A T outside the three listed types gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
