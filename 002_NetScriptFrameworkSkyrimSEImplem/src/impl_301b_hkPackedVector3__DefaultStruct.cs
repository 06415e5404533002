/*
 * Wraps memory as hkPackedVector3.DefaultStruct, reporting type infos for id 12315 and casting
 * only to this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_301b_hkPackedVector3__DefaultStruct : MemoryObject, hkPackedVector3.DefaultStruct
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12315);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkPackedVector3.DefaultStruct))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// An unrecognised T returns IntPtr.Zero; hkPackedVector3 itself is not accepted here.
			return IntPtr.Zero;
		}
	}
}
