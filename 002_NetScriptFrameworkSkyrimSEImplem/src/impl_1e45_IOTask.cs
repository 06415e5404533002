/*
 * Wraps a native IOTask and allows casting it to itself or to its BSTask base, both at the
 * object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e45_IOTask : VirtualObject, IOTask
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type metadata is looked up under a fixed key on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7749u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(IOTask)) { offset = 0; }
			if(type == typeof(BSTask)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			// Types outside IOTask and BSTask yield IntPtr.Zero, which callers can test for to
			// detect an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
