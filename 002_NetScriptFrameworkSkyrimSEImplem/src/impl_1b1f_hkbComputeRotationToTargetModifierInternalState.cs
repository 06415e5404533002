/*
 * Wraps the object at Address as an hkbComputeRotationToTargetModifierInternalState, exposing type
 * infos and a cast that accepts this type and its two bases at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b1f_hkbComputeRotationToTargetModifierInternalState : VirtualObject, hkbComputeRotationToTargetModifierInternalState
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6943); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbComputeRotationToTargetModifierInternalState)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			// Any other T leaves i null, so the result is IntPtr.Zero rather than a pointer into
			// an unrelated layout.
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
