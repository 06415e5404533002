/*
 * Gives managed code a view of a native hkJobQueue as a memory object, with its type info fetched
 * by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242c_hkJobQueue : MemoryObject, hkJobQueue, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9260u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkJobQueue))
			{
				offset = new int?(0);
			}
			// The only supported cast is to hkJobQueue itself, at offset 0. Anything else returns
			// IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
