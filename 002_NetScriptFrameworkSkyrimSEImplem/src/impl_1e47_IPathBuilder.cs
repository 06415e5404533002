/*
 * Wraps a native IPathBuilder object, exposing just type metadata and a cast to IPathBuilder at
 * offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e47_IPathBuilder : VirtualObject, IPathBuilder
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata is fetched under a fixed key each time instead of being held here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7751u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(IPathBuilder)) { offset = 0; }
			// Any other requested type leaves offset null and returns IntPtr.Zero.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
