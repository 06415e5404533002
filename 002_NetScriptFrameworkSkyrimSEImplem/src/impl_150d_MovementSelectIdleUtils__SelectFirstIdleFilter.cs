/*
 * Exposes a VirtualObject as SelectFirstIdleFilter, answering type-info queries by a fixed id and
 * resolving casts to its three listed views through per-type byte offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_150d_MovementSelectIdleUtils__SelectFirstIdleFilter : VirtualObject, MovementSelectIdleUtils.SelectFirstIdleFilter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5389u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(MovementSelectIdleUtils.SelectFirstIdleFilter))) { offset = 0; }
if (typeT == (typeof(ISelectIdleFilter))) { offset = 0; }
// The singleton base sits 8 bytes past Address, so with Address 0x1000 this cast yields 0x1008;
// the filter and ISelectIdleFilter views share offset 0.
if (typeT == (typeof(BSTSingletonImplicit1<MovementSelectIdleUtils.SelectFirstIdleFilter>))) { offset = 8; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
