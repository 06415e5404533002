/*
 * Exposes a native object as hkMonitorStreamColorTable.ColorPair.MustEndWithSemiColon, with type
 * info looked up by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9c_hkMonitorStreamColorTable__ColorPair__MustEndWithSemiColon : MemoryObject, hkMonitorStreamColorTable.ColorPair.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12188);
			}
		}

		/// <summary>
		/// Cast recognizes only this nested interface, mapping it to offset zero and thus Address;
		/// every other T leaves the offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamColorTable.ColorPair.MustEndWithSemiColon))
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
