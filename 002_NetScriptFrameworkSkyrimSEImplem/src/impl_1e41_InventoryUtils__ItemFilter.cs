/*
 * Wraps a native InventoryUtils.ItemFilter object, providing type metadata and a cast that
 * succeeds only for ItemFilter itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e41_InventoryUtils__ItemFilter : VirtualObject, InventoryUtils.ItemFilter
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata is fetched from GameInfo by this fixed key each time it is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7745u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.ItemFilter)) { offset = 0; }
			// Other types, including QuestItemFilter, are not recognised here and lead to
			// IntPtr.Zero; only the QuestItemFilter wrapper maps the derived type onto this base.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
