/*
 * Wraps a game object at a native address as InventoryChanges.IItemChangeVisitor, supplying type
 * metadata and a pointer cast for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e39_InventoryChanges__IItemChangeVisitor : VirtualObject, InventoryChanges.IItemChangeVisitor
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata is looked up by a fixed numeric key on every read rather than
				// stored in this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7737u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
			// Only the visitor interface itself maps to offset 0, so any other T falls through and
			// yields IntPtr.Zero.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
