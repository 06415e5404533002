/*
 * Lets managed code view a native object at Address as either of its two interfaces. The second
 * interface begins 8 bytes into the object, so Cast must shift Address when that view is
 * requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SkyrimVM::InventoryEventFilter
	internal sealed class impl_212d_SkyrimVM__InventoryEventFilter : VirtualObject, SkyrimVM.InventoryEventFilter,
		SkyrimVM.ISendEventFilter
	{
		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8493); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SkyrimVM.InventoryEventFilter)) { offset = 0; }
			// For example, with Address 0x1000, Cast<SkyrimVM.ISendEventFilter>() returns 0x1008.
			// Returning the base address instead would treat the wrong bytes as the filter
			// interface.
			if (t == typeof(SkyrimVM.ISendEventFilter)) { offset = 8; }

			// Any unlisted type gives IntPtr.Zero, which callers must check for.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
