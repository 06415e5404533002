/*
 * Wraps a native IsWornVisitor object with no readable fields, only type metadata and a cast to
 * itself or to the InventoryChanges.IItemChangeVisitor it starts with.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e3f_InventoryUtils__anonymous_namespace__IsWornVisitor : VirtualObject, InventoryUtils.anonymous_namespace.IsWornVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read goes back to GameInfo with this fixed key instead of keeping a copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7743u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryUtils.anonymous_namespace.IsWornVisitor)) { offset = 0; }
			// The base visitor is laid out at offset 0, so a request for it returns the object's
			// own address unchanged.
			if(type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
