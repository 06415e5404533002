/*
 * Wraps a native IsFavoriteVisitor object, giving type metadata and a cast to itself or to the
 * InventoryChanges.IItemChangeVisitor base it shares an address with; no fields are exposed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e3e_InventoryUtils__anonymous_namespace__IsFavoriteVisitor : VirtualObject, InventoryUtils.anonymous_namespace.IsFavoriteVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list is requested from GameInfo by a fixed key on every get, with no local
				// caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7742u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.anonymous_namespace.IsFavoriteVisitor)) { offset = 0; }
			// Both accepted types resolve to offset 0, so callers get Address for either and
			// IntPtr.Zero for anything else.
			if(type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
