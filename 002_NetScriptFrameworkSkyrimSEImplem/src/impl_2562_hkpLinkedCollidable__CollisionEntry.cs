/*
 * Maps hkpLinkedCollidable.CollisionEntry to the type records for id 9570. Its Cast recognises
 * exactly one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2562_hkpLinkedCollidable__CollisionEntry : MemoryObject, hkpLinkedCollidable.CollisionEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9570); } }
		/// <summary>
		/// Cast&lt;hkpLinkedCollidable.CollisionEntry&gt;() returns Address itself, and any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpLinkedCollidable.CollisionEntry)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
