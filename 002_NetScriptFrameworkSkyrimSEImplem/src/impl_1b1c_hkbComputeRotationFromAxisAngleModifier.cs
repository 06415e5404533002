/*
 * Wraps the object at Address as an hkbComputeRotationFromAxisAngleModifier. Its type infos come
 * from id 6940, and each of its six cast targets resolves to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b1c_hkbComputeRotationFromAxisAngleModifier : VirtualObject, hkbComputeRotationFromAxisAngleModifier
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6940); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// i is nullable so that "no match" stays distinct from a real offset of 0, which every
			// target here uses.
			int? i = null;
			if(t == typeof(hkbComputeRotationFromAxisAngleModifier)) i = 0;
			if(t == typeof(hkbModifier)) i = 0;
			if(t == typeof(hkbNode)) i = 0;
			if(t == typeof(hkbBindable)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
