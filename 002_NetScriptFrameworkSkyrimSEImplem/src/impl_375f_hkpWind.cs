/*
 * Wraps an hkpWind object on a VirtualObject base. Cast<T> returns Address for hkpWind,
 * hkReferencedObject or hkBaseObject, all at offset 0, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For class "hkpWind" (375f)
	internal sealed class impl_375f_hkpWind :
		VirtualObject,
		hkpWind
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14175);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Because all three accepted types map to 0, no cast from this wrapper yields a
			// pointer other than Address or zero.
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWind))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
