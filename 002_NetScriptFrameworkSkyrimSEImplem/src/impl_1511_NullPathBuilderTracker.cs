/*
 * Wraps a VirtualObject as NullPathBuilderTracker. TypeInfos returns its registered type data, and
 * Cast resolves three views by offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1511_NullPathBuilderTracker : VirtualObject, NullPathBuilderTracker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5393u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(NullPathBuilderTracker))) { offset = 0; }
if (typeT == (typeof(IPathBuilderTracker))) { offset = 0; }
// Every if runs, but T can equal at most one of these distinct types, so their order changes
// nothing. The singleton base lies 8 bytes past Address.
if (typeT == (typeof(BSTSingletonImplicit1<NullPathBuilderTracker>))) { offset = 8; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
