/*
 * Wraps a native BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>. TypeInfos reads its type
 * records by a fixed id, and Cast<T> maps either supported view to Address with no offset added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c2_BSTDerivedCreator_BGSProcedureUseMagic__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16834);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseMagic, CombatObject>))
				offset = 0;
			// The interface begins at the object's own address, so the result equals Address.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Any type not listed above yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
