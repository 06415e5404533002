/*
 * Wraps the object at Address as an hkbDampingModifier, with type infos from id 6945 and a cast
 * that covers its modifier, node, bindable and base-object views.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b21_hkbDampingModifier : VirtualObject, hkbDampingModifier
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6945); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbDampingModifier)) i = 0;
			if(t == typeof(hkbModifier)) i = 0;
			if(t == typeof(hkbNode)) i = 0;
			if(t == typeof(hkbBindable)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			// All six views share offset 0, so a matching cast returns Address unchanged; for
			// example, 0x4000 stays 0x4000.
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
