using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorStream::Command
	sealed class impl_2f87_hkMonitorStream__Command : MemoryObject, hkMonitorStream.Command
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The general command type's engine records are found by this number. The derived
				// add value command reuses this interface as a base, but it keeps its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12167);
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
			// No further bases are declared, so only this type casts successfully. The result is
			// Address plus zero, and every other T returns IntPtr.Zero.
			if (t == typeof(hkMonitorStream.Command))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
