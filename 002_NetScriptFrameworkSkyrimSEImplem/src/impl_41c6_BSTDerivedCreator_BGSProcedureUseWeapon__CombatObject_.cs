/*
 * Wraps a native BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>. TypeInfos looks up its
 * type records by a fixed id, and Cast<T> returns Address for the derived creator or IBSTCreator
 * view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c6_BSTDerivedCreator_BGSProcedureUseWeapon__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16838);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseWeapon, CombatObject>))
				offset = 0;
			// Both views share offset 0, so the returned pointer is Address itself.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Zero marks an unsupported target type and must be checked before use.
			return IntPtr.Zero;
		}
	}
}
