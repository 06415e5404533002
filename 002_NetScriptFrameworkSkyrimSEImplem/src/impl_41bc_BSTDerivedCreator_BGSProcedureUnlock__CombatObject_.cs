/*
 * Exposes a native BSTDerivedCreator<BGSProcedureUnlock, CombatObject>. TypeInfos looks up type
 * records by a fixed id, and Cast<T> returns Address for either supported view or IntPtr.Zero
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41bc_BSTDerivedCreator_BGSProcedureUnlock__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUnlock, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16828);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUnlock, CombatObject>))
				offset = 0;
			// The interface shares the object's start, so no adjustment is added.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Zero signals an unsupported view and must not be dereferenced.
			return IntPtr.Zero;
		}
	}
}
