/*
 * Exposes a native BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>. TypeInfos reads type
 * records by a fixed id, and Cast<T> gives Address itself for the derived creator and IBSTCreator
 * views.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41b8_BSTDerivedCreator_BGSProcedureTreeStacked__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16824);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeStacked, CombatObject>))
				offset = 0;
			// With offset 0, an object at 0x1000 returns 0x1000 for this interface too.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Any other T yields IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
