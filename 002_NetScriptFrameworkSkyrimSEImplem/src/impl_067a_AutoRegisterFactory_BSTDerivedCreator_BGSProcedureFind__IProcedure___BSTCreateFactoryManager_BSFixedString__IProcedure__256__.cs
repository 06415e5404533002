/*
 * Wraps a native object at Address that acts as an AutoRegisterFactory bound to a
 * BSTCreateFactoryManager keyed by BSFixedString, and as two creator views. TypeInfos fetches this
 * type's records by a fixed id. Cast<T> returns Address for the factory view, Address + 8 for
 * either creator view, and IntPtr.Zero for any other type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_067a_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFind__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records for this id come from Main.GameInfo on every access and are not held
				// in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1658u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// null means no match. The three types are distinct, so at most one branch below sets
			// a value.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureFind, NetScriptFramework.SkyrimSE.IProcedure>)))
			{
				// The creator sub-object starts 8 bytes in. For example, Address 0xA000 casts to
				// 0xA008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// IBSTCreator<CombatObject> shares the creator view's offset of 8.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Because matching uses ==, a derived T or a different generic argument falls through
			// to IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
