/*
 * Presents the memory at Address as BSTSingletonImplicit1<MovementPathManagerNullTracker>.
 * TypeInfos fetches registered type data by a fixed id, and Cast turns a requested interface type
 * into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_150b_BSTSingletonImplicit_MovementPathManagerNullTracker_ : MemoryObject, BSTSingletonImplicit1<MovementPathManagerNullTracker>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5387u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonImplicit1<MovementPathManagerNullTracker>))) { offset = 0; }
// A null offset means T matched none of the listed types. A match adds its offset to Address,
// which is first widened to long.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
