using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorStream::AddValueCommand
	sealed class impl_2f85_hkMonitorStream__AddValueCommand : MemoryObject, hkMonitorStream.AddValueCommand
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number selects this command type's engine records, separate from the
				// general command type, even though the cast below accepts that type as a base.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12165);
			}
		}

		/// <summary>
		/// Attempts to pass this pointer as the specified type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			// The command base shares offset zero with this type, so both casts return the same
			// Address. A base placed at a different offset would need its own value here.
			if (t == typeof(hkMonitorStream.AddValueCommand))
				offset = 0;
			else if (t == typeof(hkMonitorStream.Command))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
