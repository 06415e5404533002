/*
 * Presents memory at Address as the closed generic
 * CombatBehaviorDynamicSelector<ConditionalChildSelector>. TypeInfos queries GameInfo with a fixed
 * number, and Cast gives the pointer for that exact construction.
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
	internal sealed class impl_162c_CombatBehaviorDynamicSelector_ConditionalChildSelector_ : MemoryObject, CombatBehaviorDynamicSelector<ConditionalChildSelector>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5676);
			}
		}

		/// <summary>
		/// A closed generic is its own Type, so CombatBehaviorDynamicSelector with any argument
		/// other than ConditionalChildSelector fails the test and returns IntPtr.Zero. A match
		/// returns Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(CombatBehaviorDynamicSelector<ConditionalChildSelector>))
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
