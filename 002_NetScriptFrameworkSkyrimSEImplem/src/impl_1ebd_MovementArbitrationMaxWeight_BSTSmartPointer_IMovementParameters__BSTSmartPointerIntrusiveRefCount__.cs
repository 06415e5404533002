/*
 * Supplies type info and cast offsets for a max-weight arbitration scheme over smart pointers to
 * movement parameters. Both scheme views sit at offset 0 and BSIntrusiveRefCounted sits at +0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ebd_MovementArbitrationMaxWeight_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, MovementArbitrationMaxWeight<BSTSmartPointer<IMovementParameters, unknown>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7869);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// typeof equality needs the exact generic arguments, including the unknown type
			// argument, or the type falls through to IntPtr.Zero.
			if (type == typeof(MovementArbitrationMaxWeight<BSTSmartPointer<IMovementParameters, unknown>>))
				offset = 0x0;
			if (type == typeof(MovementArbitrationScheme<BSTSmartPointer<IMovementParameters, unknown>>))
				offset = 0x0;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
