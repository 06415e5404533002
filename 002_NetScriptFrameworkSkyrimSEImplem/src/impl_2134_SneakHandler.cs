using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generating wrapper for type SneakHandler
	internal sealed class impl_2134_SneakHandler : VirtualObject, SneakHandler,
		PlayerInputHandler
	{
		int PlayerInputHandler.Enabled
		{
		// Enabled is a 32-bit int at 8, not a bool; any nonzero value is passed back as read.
		get { return Memory.ReadInt32(Address + 8, false); }
		}

		// Virtual object type info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8500); } }

		// Cast to other type of object
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(SneakHandler)) { offset = 0; }
			// The handler and its input-handler base share offset 0.
			if (t == typeof(PlayerInputHandler)) { offset = 0; }

			// An unlisted type gives IntPtr.Zero.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
