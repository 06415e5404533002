/*
 * Views memory as BSTSingletonImplicit1<MovementSelectIdleUtils.SelectFirstIdleFilter>, the same
 * type that SelectFirstIdleFilter's Cast places 8 bytes into its object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_150e_BSTSingletonImplicit_MovementSelectIdleUtils__SelectFirstIdleFilter_ : MemoryObject, BSTSingletonImplicit1<MovementSelectIdleUtils.SelectFirstIdleFilter>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5390u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
// Offset 0 is used because this wrapper's Address already points at the singleton part, not at an
// enclosing filter.
if (typeT == (typeof(BSTSingletonImplicit1<MovementSelectIdleUtils.SelectFirstIdleFilter>))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
