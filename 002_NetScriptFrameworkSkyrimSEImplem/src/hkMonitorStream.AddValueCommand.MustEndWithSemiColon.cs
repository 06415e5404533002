using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMonitorStream::AddValueCommand::MustEndWithSemiColon
	sealed class impl_2f86_hkMonitorStream__AddValueCommand__MustEndWithSemiColon : MemoryObject, hkMonitorStream.AddValueCommand.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested type uses its own number and not the number of the command type that
				// encloses it. The two therefore report separate instance lists.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12166);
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
			// Only this exact nested type matches. The enclosing command and the command base are
			// not accepted here, so both return IntPtr.Zero.
			if (t == typeof(hkMonitorStream.AddValueCommand.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
