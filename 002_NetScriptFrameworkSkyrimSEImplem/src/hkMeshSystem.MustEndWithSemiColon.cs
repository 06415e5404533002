using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshSystem::MustEndWithSemiColon
	sealed class impl_2f6c_hkMeshSystem__MustEndWithSemiColon : MemoryObject, hkMeshSystem.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The engine's type information for this nested type comes from its own number. It
				// is separate from the number of the enclosing type, even though the two names
				// share a prefix.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12140);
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
			// No base types are listed, so the only successful cast is to this exact type, and it
			// returns Address with nothing added. Casting to the enclosing type returns
			// IntPtr.Zero.
			if (t == typeof(hkMeshSystem.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
