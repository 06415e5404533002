/*
 * Presents the memory at Address as MovementSelectIdleUtils, with type info looked up by a fixed
 * id; Cast accepts just that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_150c_MovementSelectIdleUtils : MemoryObject, MovementSelectIdleUtils
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5388u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(MovementSelectIdleUtils))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			// Any other T returns IntPtr.Zero rather than throwing, so callers must check the
			// result before using it.
			return IntPtr.Zero;
		}
	}
}
