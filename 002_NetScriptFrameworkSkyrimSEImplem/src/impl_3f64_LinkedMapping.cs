/*
 * Reads a linked input mapping record: a fixed string name stored inline at offset 0, three 32-bit
 * enum fields at 8, 12 and 16, and a second inline fixed string at 24. The enums are cast straight
 * from the stored integers, so a value outside the declared members comes through unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f64_LinkedMapping : MemoryObject, LinkedMapping, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// FromAddress wraps the string stored at this address rather than following a pointer
		/// loaded from it.
		/// </summary>
		BSFixedString LinkedMapping.LinkedMappingName => FromAddress<BSFixedString>(Address);
		InputContextIds LinkedMapping.LinkedMappingContext => (InputContextIds)Memory.ReadInt32(Address + 8, false);
		InputDevices LinkedMapping.Device => (InputDevices)Memory.ReadInt32(Address + 12, false);
		InputContextIds LinkedMapping.LinkFromContext => (InputContextIds)Memory.ReadInt32(Address + 16, false);
		BSFixedString LinkedMapping.LinkFromName => FromAddress<BSFixedString>(Address + 24);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16228u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(LinkedMapping)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
