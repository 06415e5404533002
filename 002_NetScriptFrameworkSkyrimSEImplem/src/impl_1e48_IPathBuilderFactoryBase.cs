/*
 * Wraps a native IPathBuilderFactoryBase object, offering type metadata and a cast that recognises
 * only IPathBuilderFactoryBase.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e48_IPathBuilderFactoryBase : VirtualObject, IPathBuilderFactoryBase
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is queried with this fixed key on each read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7752u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// A match returns Address unchanged because the offset is 0; a mismatch returns
			// IntPtr.Zero.
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
