/*
 * Supplies type info and cast offsets for the base arbitration scheme over movement-parameter
 * smart pointers. The scheme itself is at offset 0 and BSIntrusiveRefCounted is at +0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec2_MovementArbitrationScheme_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount__ : VirtualObject, MovementArbitrationScheme<BSTSmartPointer<IMovementParameters, unknown>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7874);
			}
		}

		/// <summary>
		/// Derived max-weight types reuse these two relative positions, shifted when the scheme is
		/// embedded at +0x8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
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
