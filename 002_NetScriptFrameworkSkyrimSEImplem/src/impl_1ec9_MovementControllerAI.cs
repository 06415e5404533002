/*
 * Supplies type info and cast offsets for an AI movement controller. The controller and its
 * IMovementControllerRegisterInterface view share offset 0, and BSIntrusiveRefCounted sits at
 * +0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec9_MovementControllerAI : VirtualObject, MovementControllerAI
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7881);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementControllerAI))
				offset = 0x0;
			if (type == typeof(IMovementControllerRegisterInterface))
				offset = 0x0;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
