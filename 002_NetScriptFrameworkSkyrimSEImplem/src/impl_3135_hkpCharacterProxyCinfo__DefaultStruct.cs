using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyCinfo::DefaultStruct.
	/// </summary>
	internal sealed class impl_3135_hkpCharacterProxyCinfo__DefaultStruct
		: MemoryObject, hkpCharacterProxyCinfo.DefaultStruct
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each call asks the game info table again with this class's own fixed identifier. The
			// result is not cached here.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12597);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Offset zero means the interface view starts at the same address as this object.
			if (ot == typeof(hkpCharacterProxyCinfo.DefaultStruct))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any type other than DefaultStruct gets IntPtr.Zero, so callers must check for zero
			// before reading memory.
			return IntPtr.Zero;
		}
	}
}
