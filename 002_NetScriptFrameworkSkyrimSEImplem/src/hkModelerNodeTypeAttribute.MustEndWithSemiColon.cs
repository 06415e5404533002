using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkModelerNodeTypeAttribute::MustEndWithSemiColon
	sealed class impl_2f82_hkModelerNodeTypeAttribute__MustEndWithSemiColon : MemoryObject, hkModelerNodeTypeAttribute.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested type's type information comes only from this number. Its sibling
				// default structure uses a different number, so the two never share instance
				// lists.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12162);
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
			// No base types are declared, so the only non-zero result is the wrapper's own
			// address. Every other T receives IntPtr.Zero.
			if (t == typeof(hkModelerNodeTypeAttribute.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
