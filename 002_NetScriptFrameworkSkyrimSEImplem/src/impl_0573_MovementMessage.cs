/*
 * Wraps a native MovementMessage object at Address. TypeInfos reads records for a constant key,
 * and Cast<T> resolves MovementMessage to offset 0 and BSIntrusiveRefCounted to offset 8,
 * returning IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementMessage", TypeID = 579, IDExpectsInt = True, v1 = "BSIntrusiveRefCounted"
	/// </summary>
	internal sealed class impl_0573_MovementMessage : VirtualObject, MovementMessage
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1395);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementMessage))
			{
				offset = 0;
			}
			if(t == typeof(BSIntrusiveRefCounted))
			{
				// For a message at 0x6000, this offset gives 0x6008 for the reference-counted
				// part.
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
