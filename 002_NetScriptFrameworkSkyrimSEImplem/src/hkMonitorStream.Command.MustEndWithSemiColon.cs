using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorStream::Command::MustEndWithSemiColon
	sealed class impl_2f88_hkMonitorStream__Command__MustEndWithSemiColon : MemoryObject, hkMonitorStream.Command.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested type's number is separate from the number of the command type that
				// encloses it. A swapped value would silently report the other type's information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12168);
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
			// This is an exact single match at offset zero. The enclosing command type is not
			// accepted as a base, so requesting it returns IntPtr.Zero.
			if (t == typeof(hkMonitorStream.Command.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
