/*
 * Wraps a game object as hkpMultiRayShape.Ray and resolves casts to pointers inside it.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkpMultiRayShape__Ray
	internal sealed class impl_2579_hkpMultiRayShape__Ray : MemoryObject, hkpMultiRayShape.Ray
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9593. They are looked up again on every read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9593); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkpMultiRayShape.Ray)) vo = 0;
			// Only an exact match on hkpMultiRayShape.Ray sets the offset. Any other T returns a
			// zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
