/*
 * Wraps a native MovementArbiter object at Address. TypeInfos looks up records by a constant key,
 * and Cast<T> accepts only MovementArbiter and BSIntrusiveRefCounted, returning IntPtr.Zero for
 * any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementArbiter", TypeID = 576, IDExpectsInt = True, v1 = "BSIntrusiveRefCounted"
	/// </summary>
	internal sealed class impl_0570_MovementArbiter : VirtualObject, MovementArbiter
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1392);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementArbiter))
			{
				offset = 0;
			}
			if(t == typeof(BSIntrusiveRefCounted))
			{
				// An object at 0x5000 resolves to 0x5008 for its reference-counted part.
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
