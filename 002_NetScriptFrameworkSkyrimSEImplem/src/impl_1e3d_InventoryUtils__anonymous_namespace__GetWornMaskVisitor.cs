/*
 * Wraps a native GetWornMaskVisitor object. Cast shows it can also be used as an
 * InventoryChanges.IItemChangeVisitor at the same address. No fields are read; only type metadata
 * and casting are provided.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e3d_InventoryUtils__anonymous_namespace__GetWornMaskVisitor : VirtualObject, InventoryUtils.anonymous_namespace.GetWornMaskVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata comes from GameInfo under a fixed key and is fetched again on each
				// access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7741u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.anonymous_namespace.GetWornMaskVisitor)) { offset = 0; }
			// The visitor base sits at offset 0, so a cast to it returns Address, the same pointer
			// as the derived type.
			if(type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
