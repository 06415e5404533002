/*
 * Wraps a game object at Address as hkVisualDebuggerTrackedObject.MustEndWithSemiColon. TypeInfos
 * looks up its type records by a fixed id, and Cast resolves pointers for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a4f_hkVisualDebuggerTrackedObject__MustEndWithSemiColon : MemoryObject, hkVisualDebuggerTrackedObject.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14927); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkVisualDebuggerTrackedObject.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// Cast of that interface gives Address plus 0, which is Address itself. Any other T
			// leaves offset null, so the result is IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
