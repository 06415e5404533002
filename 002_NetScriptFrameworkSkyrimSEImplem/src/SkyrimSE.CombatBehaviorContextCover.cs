/*
 * Presents memory at Address as CombatBehaviorContextCover. TypeInfos re-queries GameInfo on each
 * get with a fixed number, and Cast resolves an interface request to a pointer or to zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using DWORD = System.UInt32;
using QWORD = System.UInt64;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_161a_CombatBehaviorContextCover : MemoryObject, CombatBehaviorContextCover
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5658);
			}
		}

		/// <summary>
		/// With Address 0x2000, Cast&lt;CombatBehaviorContextCover&gt;() returns 0x2000 + 0 =
		/// 0x2000. Any other T leaves offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(CombatBehaviorContextCover))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
