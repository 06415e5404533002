/*
 * Wraps the object at Address as an hkbComputeDirectionModifierInternalState so callers can read
 * its type infos and cast it to the three types that share its start.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b1b_hkbComputeDirectionModifierInternalState : VirtualObject, hkbComputeDirectionModifierInternalState
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6939); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbComputeDirectionModifierInternalState)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			// A null offset means T is none of those three types, and the result is IntPtr.Zero.
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
