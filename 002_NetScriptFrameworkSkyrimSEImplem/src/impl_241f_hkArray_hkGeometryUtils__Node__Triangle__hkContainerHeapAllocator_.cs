/*
 * Gives managed code a view of a native hkArray of hkGeometryUtils.Node.Triangle that uses the
 * heap allocator. TypeInfos reads the type info registered under a fixed id, and Cast maps a
 * requested interface to an address in the object.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_241f_hkArray_hkGeometryUtils__Node__Triangle__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Triangle, hkContainerHeapAllocator>, hkArrayBase<hkGeometryUtils.Node.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9247u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkGeometryUtils.Node.Triangle, hkContainerHeapAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>))
			{
				offset = new int?(0);
			}
			// Both array interfaces sit at offset 0, so a match returns Address itself. An
			// unrecognised type leaves offset unset and returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
