/*
 * Wraps a native address as InventoryUtils.anonymous_namespace with no fields of its own, only
 * type metadata and a cast, and like InventoryUtils derives from MemoryObject rather than
 * VirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e3c_InventoryUtils__anonymous_namespace : MemoryObject, InventoryUtils.anonymous_namespace
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7740u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			// This single check is the only match, so Cast returns Address for that type and
			// IntPtr.Zero for every other.
			if(type == typeof(InventoryUtils.anonymous_namespace)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
