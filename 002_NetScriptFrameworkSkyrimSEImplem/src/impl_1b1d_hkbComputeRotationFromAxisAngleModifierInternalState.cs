/*
 * Wraps the object at Address as an hkbComputeRotationFromAxisAngleModifierInternalState, serving
 * type infos and casts whose three accepted targets all begin at that address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b1d_hkbComputeRotationFromAxisAngleModifierInternalState : VirtualObject, hkbComputeRotationFromAxisAngleModifierInternalState
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6941); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbComputeRotationFromAxisAngleModifierInternalState)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			// An unmatched T returns IntPtr.Zero, so callers must check for zero before using the
			// pointer.
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
