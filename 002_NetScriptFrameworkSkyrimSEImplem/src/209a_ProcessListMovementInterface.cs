/*
 * Exposes a movement-related game object through three interface views. Cast<T> maps each view to
 * a byte offset from Address and returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_209a_ProcessListMovementInterface : VirtualObject, ProcessListMovementInterface
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8346u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(ProcessListMovementInterface)) offset = 0;
			if (t == typeof(IMovementFormIDManager)) offset = 0;
			// The singleton view sits 8 bytes in, so for an object at address 1000,
			// Cast<BSTSingletonExplicit<IMovementFormIDManager>>() returns 1008.
			if (t == typeof(BSTSingletonExplicit<IMovementFormIDManager>)) offset = 8;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
