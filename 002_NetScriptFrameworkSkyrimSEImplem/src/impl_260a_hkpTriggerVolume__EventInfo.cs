/*
 * Exposes game memory as a typed view of a nested event-info type. It reports its type records
 * through a fixed id, and its Cast knows only this one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_260a_hkpTriggerVolume__EventInfo : MemoryObject, hkpTriggerVolume.EventInfo
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The getter looks the records up again on every read, and this class keeps no
				// copy of them.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9738);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkpTriggerVolume.EventInfo))
			{
				offset = 0;
			}

			// For an Address of 0x2000, asking for EventInfo returns 0x2000, and asking for any
			// other type returns IntPtr.Zero.
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
