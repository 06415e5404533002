/*
 * Wraps a game object at a known address, reports its type instance infos and maps a requested
 * base or interface type to an address inside the object. The factory view sits at the start; both
 * creator views sit eight bytes further in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_067c_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFindExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFindExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1660);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFindExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator views start at offset 8, past the factory part. With an Address of
			// 0x1000, the cast returns 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFindExecState, IProcedureTreeExecState>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed return IntPtr.Zero instead of throwing an exception.
			return IntPtr.Zero;
		}
	}
}
