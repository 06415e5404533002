/*
 * Lets the framework treat a game memory block as one interface: its type records come from a
 * fixed id, and Cast returns the block's address for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1458_BSTSDMTraits_bhkBipedOrientationController__BSTSingletonSDMOpStaticBuffer_bhkBipedOrientationController__ : MemoryObject, BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5208U);
			}
		}

		/// <summary>
		/// A null offset marks no match. Zero is the only value ever set, and it marks a match at
		/// the base address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>))
			{
				offset = new int?(0);
			}
			// On a miss the method skips this branch and returns IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
