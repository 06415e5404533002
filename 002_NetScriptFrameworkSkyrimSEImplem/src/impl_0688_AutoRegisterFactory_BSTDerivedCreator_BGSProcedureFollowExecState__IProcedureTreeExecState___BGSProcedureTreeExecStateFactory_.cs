/*
 * Reports a game object's type instance infos and turns requested base or interface types into
 * addresses inside the object. The factory view begins at offset 0, and the creator views begin at
 * offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0688_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFollowExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1672);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator part comes after the factory part. With an Address of 0x1000, casting to
			// it returns 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFollowExecState, IProcedureTreeExecState>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any type that is not listed ends here with IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
