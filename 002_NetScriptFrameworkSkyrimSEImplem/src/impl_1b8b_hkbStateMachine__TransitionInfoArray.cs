/*
 * Wraps a native hkbStateMachine.TransitionInfoArray, resolving type infos and returning a pointer
 * for the three types Cast recognises.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b8b_hkbStateMachine__TransitionInfoArray : NetScriptFramework.VirtualObject, hkbStateMachine.TransitionInfoArray
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7051);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			// Checks compare exact Type objects, so T must be one of the listed types, not a
			// subtype or another implementation.
			if (t == typeof(hkbStateMachine.TransitionInfoArray))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
