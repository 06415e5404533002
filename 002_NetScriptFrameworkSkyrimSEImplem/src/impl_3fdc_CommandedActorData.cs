/*
 * Describes one commanded actor entry: a 32-bit reference handle read in place at offset 0, and an
 * ActiveEffect reached through the pointer at offset 8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fdc_CommandedActorData : MemoryObject, CommandedActorData, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// The handle comes back as a raw uint; resolving it to an actor is left to the caller.
		/// </summary>
		uint CommandedActorData.CommandedActorRefHandle => Memory.ReadUInt32(Address, false);

		ActiveEffect CommandedActorData.Effect => FromAddress<ActiveEffect>(Memory.ReadPointer(Address + 8, false));

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16348u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CommandedActorData))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
