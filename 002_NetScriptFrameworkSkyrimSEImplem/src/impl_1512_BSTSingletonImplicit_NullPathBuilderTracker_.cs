/*
 * Views memory as BSTSingletonImplicit1<NullPathBuilderTracker>, the part that
 * NullPathBuilderTracker's Cast reaches at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1512_BSTSingletonImplicit_NullPathBuilderTracker_ : MemoryObject, BSTSingletonImplicit1<NullPathBuilderTracker>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5394u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
// The offset is zero because Address here marks the singleton part itself, not an enclosing
// tracker.
if (typeT == (typeof(BSTSingletonImplicit1<NullPathBuilderTracker>))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
