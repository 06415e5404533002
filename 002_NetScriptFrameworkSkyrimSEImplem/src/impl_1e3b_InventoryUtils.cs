/*
 * Wraps a native address as InventoryUtils, exposing only type metadata and a cast to that one
 * type; unlike the visitor and menu wrappers it derives from MemoryObject rather than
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
	internal sealed class impl_1e3b_InventoryUtils : MemoryObject, InventoryUtils
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7739u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils)) { offset = 0; }
			// Asking for any type other than InventoryUtils returns IntPtr.Zero.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
