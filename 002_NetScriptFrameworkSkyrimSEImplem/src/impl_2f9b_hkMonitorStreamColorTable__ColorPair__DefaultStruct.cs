/*
 * Binds a native object to hkMonitorStreamColorTable.ColorPair.DefaultStruct, supplying its type
 * info by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9b_hkMonitorStreamColorTable__ColorPair__DefaultStruct : MemoryObject, hkMonitorStreamColorTable.ColorPair.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12187);
			}
		}

		/// <summary>
		/// The single accepted type is ColorPair.DefaultStruct at offset zero, returning Address;
		/// ColorPair itself or any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamColorTable.ColorPair.DefaultStruct))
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
