/*
 * Reports a game object's type instance infos and resolves listed base or interface types to
 * pointers inside the object. The factory view starts at offset 0, while both creator views start
 * at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0684_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFlightGrabExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1668);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator part lies after the factory part. With an Address of 0x1000, casting to
			// it gives 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>))
				offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed return IntPtr.Zero, so the caller decides how to handle a
			// failed cast.
			return IntPtr.Zero;
		}
	}
}
