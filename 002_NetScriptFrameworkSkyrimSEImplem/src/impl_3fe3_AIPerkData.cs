/*
 * Exposes a single pointer-sized field at offset 0, returned as a raw IntPtr without wrapping, so
 * callers interpret whatever it points to themselves.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fe3_AIPerkData : MemoryObject, AIPerkData, IMemoryObject, IEquatable<IMemoryObject>
	{
		IntPtr AIPerkData.PerkEntryArrays => Memory.ReadPointer(Address, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16355u);

		/// <summary>
		/// Matches only AIPerkData; any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AIPerkData))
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
