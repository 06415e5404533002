using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorStream
	sealed class impl_2f84_hkMonitorStream : MemoryObject, hkMonitorStream
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The stream type's engine records are found by this number. It is distinct from
				// the numbers used by the command types nested inside the stream.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12164);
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
			// Only the stream type itself matches. Its nested command types are not bases, so
			// requesting one of them through this wrapper returns IntPtr.Zero.
			if (t == typeof(hkMonitorStream))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
