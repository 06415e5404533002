/*
 * Wraps a game memory address as hkpCollisionMassChangerUtil, a VirtualObject whose Cast maps five
 * types to different offsets inside the same object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ac_hkpCollisionMassChangerUtil : VirtualObject, hkpCollisionMassChangerUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12716);
			}
		}

		/// <summary>
		/// The first three types share the base address. The listeners sit further in: with Address
		/// 0x1000, hkpContactListener gives 0x1010 (offset 16) and hkpEntityListener gives 0x1018
		/// (offset 24). Unlisted types return IntPtr.Zero, and changing an offset moves the pointer
		/// callers receive.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionMassChangerUtil))
				off = 0;
			if (t == typeof(hkReferencedObject))
				off = 0;
			if (t == typeof(hkBaseObject))
				off = 0;
			if (t == typeof(hkpContactListener))
				off = 16;
			if (t == typeof(hkpEntityListener))
				off = 24;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
