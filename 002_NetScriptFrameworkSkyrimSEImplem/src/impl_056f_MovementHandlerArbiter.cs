/*
 * Wraps a native MovementHandlerArbiter object at Address. TypeInfos returns the records for a
 * fixed key, and Cast<T> resolves three known base types to Address plus their offsets, with
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementHandlerArbiter", TypeID = 575, IDExpectsInt = True, v1 = "MovementArbiter", v2 = "BSIntrusiveRefCounted"
	/// </summary>
	internal sealed class impl_056f_MovementHandlerArbiter : VirtualObject, MovementHandlerArbiter
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1391);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementHandlerArbiter))
			{
				offset = 0;
			}
			if(t == typeof(MovementArbiter))
			{
				offset = 0;
			}
			if(t == typeof(BSIntrusiveRefCounted))
			{
				// The reference-counted part is 8 bytes in, so an object at 0x4000 gives 0x4008.
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Returned for any T outside the three types checked above.
			return IntPtr.Zero;
		}
	}
}
