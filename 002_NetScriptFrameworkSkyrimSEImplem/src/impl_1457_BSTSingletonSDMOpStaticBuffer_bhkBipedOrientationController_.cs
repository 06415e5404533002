/*
 * Represents a game memory object by its type records and lets callers cast it to its single
 * interface, which yields its base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1457_BSTSingletonSDMOpStaticBuffer_bhkBipedOrientationController_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is looked up afresh each time it is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5207U);
			}
		}

		/// <summary>
		/// Exact equality of typeof(T) selects offset zero; every other type leaves the offset null
		/// and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
