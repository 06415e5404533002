/*
 * Wraps a native QuestItemFilter and lets callers view it as QuestItemFilter or as its
 * InventoryUtils.ItemFilter base, both at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e42_InventoryUtils__QuestItemFilter : VirtualObject, InventoryUtils.QuestItemFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata is requested under a fixed key on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7746u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.QuestItemFilter)) { offset = 0; }
			// Because the base filter also sits at offset 0, code that needs an ItemFilter pointer
			// receives Address directly.
			if(type == typeof(InventoryUtils.ItemFilter)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
