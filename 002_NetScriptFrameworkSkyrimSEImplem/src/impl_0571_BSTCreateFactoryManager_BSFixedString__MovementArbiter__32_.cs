/*
 * Wraps a BSTCreateFactoryManager object at Address, deriving from MemoryObject rather than
 * VirtualObject like the other wrappers. TypeInfos returns the records for a fixed key. Cast<T>
 * recognises only the manager's own type, returning Address unchanged for it and IntPtr.Zero for
 * every other T.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "BSTCreateFactoryManager<BSFixedString,MovementArbiter,32>", TypeID = 577, IDExpectsInt = True
	/// </summary>
	internal sealed class impl_0571_BSTCreateFactoryManager_BSFixedString__MovementArbiter__32_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1393);
			}
		}

		/// <summary>
		/// With a single recognised type, the only possible results are Address itself or zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>))
			{
				offset = 0;
			}

			// Offset is 0 on a match, so this returns the wrapped address without any shift.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
