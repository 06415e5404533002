/*
 * Presents a plane in game memory as a NiPoint3 normal view at offset 0 and a float constant at
 * offset 0xC, twelve bytes past the start. Neither property can be written.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using SysDebug = System.Diagnostics.Debug;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fef_NiPlane : MemoryObject, NiPlane
	{
NiPoint3 NiPlane.Normal {
get {
return FromAddress<NiPoint3>(this.Address + 0x0);
}
}
float NiPlane.Constant {
get {
return Memory.ReadFloat(this.Address + 0xC);
}
}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16367);
			}
		}

		/// <summary>
		/// Only NiPlane resolves, to Address itself. Any other requested type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(NiPlane)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
