/*
 * Wraps a game object as hkpPhysicsContextWorldListener. Unlike the array wrappers here, it
 * derives from VirtualObject rather than MemoryObject.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkpPhysicsContextWorldListener
	internal sealed class impl_258e_hkpPhysicsContextWorldListener : VirtualObject, hkpPhysicsContextWorldListener
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9614 on each access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9614); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkpPhysicsContextWorldListener)) vo = 0;
			// Only an exact hkpPhysicsContextWorldListener request returns Address + 0. Any other
			// T returns a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
