/*
 * Wraps a native hkQemSimplifier.Attribute at Address. It supplies the type info registered under
 * its id, and Cast resolves only to the Attribute type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_267b_hkQemSimplifier__Attribute : MemoryObject, hkQemSimplifier.Attribute
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9851);

		/// <summary>
		/// Only Attribute is recognised, with offset 0, so the result is Address. Every other T
		/// gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemSimplifier.Attribute)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
