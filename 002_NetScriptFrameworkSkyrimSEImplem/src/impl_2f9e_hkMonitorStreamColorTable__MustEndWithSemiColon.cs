/*
 * Presents a native object as hkMonitorStreamColorTable.MustEndWithSemiColon, with its type info
 * fetched by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9e_hkMonitorStreamColorTable__MustEndWithSemiColon : MemoryObject, hkMonitorStreamColorTable.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12190);
			}
		}

		/// <summary>
		/// The one matching interface sits at offset zero, giving back Address unchanged; for any
		/// other requested type the null offset produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamColorTable.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
