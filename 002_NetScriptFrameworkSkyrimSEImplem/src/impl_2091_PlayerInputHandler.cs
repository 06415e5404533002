/*
 * Reads a single 32-bit Enabled value from the wrapped game object and offers the usual type-info
 * and cast support.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2091_PlayerInputHandler : VirtualObject, PlayerInputHandler
    {
		int PlayerInputHandler.Enabled
		{
			// Read from memory on every access, 8 bytes past Address; this class caches nothing.
			get { return Memory.ReadInt32(Address + 8); }
		}

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8337u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PlayerInputHandler)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
