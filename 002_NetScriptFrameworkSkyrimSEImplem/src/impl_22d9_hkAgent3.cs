/*
 * Wraps game memory for hkAgent3 objects: TypeInfos reports the GameInfo records for its id, and
 * Cast<T> yields Address only for hkAgent3, otherwise IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region kAgent3
	#region OBJECT

	

	internal sealed class impl_22d9_hkAgent3 : MemoryObject, hkAgent3
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8921);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkAgent3)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion
}
