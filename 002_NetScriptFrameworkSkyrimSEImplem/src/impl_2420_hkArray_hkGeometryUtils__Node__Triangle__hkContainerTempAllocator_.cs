/*
 * Gives managed code a view of a native hkArray of hkGeometryUtils.Node.Triangle that uses the
 * temp allocator. TypeInfos looks up the type info registered for a fixed id, and Cast maps each
 * supported interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2420_hkArray_hkGeometryUtils__Node__Triangle__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Triangle, hkContainerTempAllocator>, hkArrayBase<hkGeometryUtils.Node.Triangle>, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9248u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkGeometryUtils.Node.Triangle, hkContainerTempAllocator>))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>))
			{
				offset = new int?(0);
			}
			// The specific array type and its element base both resolve to offset 0, which is
			// Address itself. Every other type falls through to IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
