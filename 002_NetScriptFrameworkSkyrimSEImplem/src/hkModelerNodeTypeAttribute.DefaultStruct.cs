using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkModelerNodeTypeAttribute::DefaultStruct
	sealed class impl_2f81_hkModelerNodeTypeAttribute__DefaultStruct : MemoryObject, hkModelerNodeTypeAttribute.DefaultStruct
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number links the default structure to its engine records. It is separate
				// from the number used by the sibling nested type of the same attribute.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12161);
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
			// This is an exact single match at offset zero, so a successful cast returns Address
			// unchanged. Any other type, including the attribute type itself, returns IntPtr.Zero.
			if (t == typeof(hkModelerNodeTypeAttribute.DefaultStruct))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
