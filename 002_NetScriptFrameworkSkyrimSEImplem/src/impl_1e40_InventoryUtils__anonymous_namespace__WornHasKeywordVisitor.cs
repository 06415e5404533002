/*
 * Wraps a native WornHasKeywordVisitor object, exposing only type metadata and a cast that accepts
 * the visitor itself or its InventoryChanges.IItemChangeVisitor base, both at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e40_InventoryUtils__anonymous_namespace__WornHasKeywordVisitor : VirtualObject, InventoryUtils.anonymous_namespace.WornHasKeywordVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata key is fixed for this type and the lookup runs on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7744u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.anonymous_namespace.WornHasKeywordVisitor)) { offset = 0; }
			// A later match would overwrite offset, but both checks set 0, so the result is
			// Address for either type and IntPtr.Zero otherwise.
			if(type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
