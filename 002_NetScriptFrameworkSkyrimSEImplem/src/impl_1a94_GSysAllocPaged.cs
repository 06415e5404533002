/*
 * Presents a native object as GSysAllocPaged and as its base GSysAllocBase, both at offset zero.
 * Type records come from GameInfo entry 6804.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a94_GSysAllocPaged : VirtualObject, GSysAllocPaged, GSysAllocBase
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6804);
			}
		}
		/// <summary>
		/// A cast to either the derived or the base interface returns the unchanged Address. Other
		/// types yield IntPtr.Zero, which callers must check before dereferencing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GSysAllocPaged)) { finalOffset = 0; }
			if (reqT == typeof(GSysAllocBase)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
