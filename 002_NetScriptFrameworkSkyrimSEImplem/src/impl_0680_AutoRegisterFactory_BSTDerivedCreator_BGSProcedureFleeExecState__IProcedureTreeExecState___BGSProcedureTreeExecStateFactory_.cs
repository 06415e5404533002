/*
 * Reports a game object's type instance infos and converts requested base or interface types into
 * addresses within the object. The factory view is at offset 0, and both creator views are eight
 * bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0680_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFleeExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1664);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator part follows the factory part, so it is reached by adding 8. With an
			// Address of 0x1000, the result is 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFleeExecState, IProcedureTreeExecState>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// A type that is not listed is not an error here; the method returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
