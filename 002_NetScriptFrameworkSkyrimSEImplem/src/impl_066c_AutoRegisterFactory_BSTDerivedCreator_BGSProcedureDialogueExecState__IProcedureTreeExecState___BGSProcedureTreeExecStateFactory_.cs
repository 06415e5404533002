/*
 * Wraps a native object at Address that exposes an auto-registering factory view at its start and
 * two creator views 8 bytes in. Cast<T> picks the offset by exact type match and adds it to
 * Address. TypeInfos fetches the type records registered under this class's id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066c_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDialogueExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1644u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// null means no match so far. The three types differ, so the order of the checks does
			// not change the result.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>)))
			{
				// The creator view is shifted past the factory's first 8 bytes. With Address
				// 0x4000, this returns 0x4008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// IBSTCreator<CombatObject> shares the creator's offset, so both casts yield the
				// same pointer.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Zero signals that the requested type is not one of the three views.
			return global::System.IntPtr.Zero;
		}
	}
}
