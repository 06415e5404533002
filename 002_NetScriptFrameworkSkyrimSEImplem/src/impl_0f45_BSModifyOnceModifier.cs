/*
 * Wraps a native behavior-graph modifier so framework code can read its type metadata and view it
 * as any of its base types. All six listed types start at the object's own address, so Cast
 * returns the unchanged address for them and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f45_BSModifyOnceModifier : VirtualObject, BSModifyOnceModifier
	{
		#pragma warning disable 1591
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3909); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSModifyOnceModifier)) { offset = 0; }
			if (tocast == typeof(hkbModifier)) { offset = 0; }
			if (tocast == typeof(hkbNode)) { offset = 0; }
			if (tocast == typeof(hkbBindable)) { offset = 0; }
			if (tocast == typeof(hkReferencedObject)) { offset = 0; }
			if (tocast == typeof(hkBaseObject)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
