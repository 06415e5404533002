/*
 * Wraps a native object at Address that acts as an AutoRegisterFactory bound to a
 * BSTCreateFactoryManager keyed by BSFixedString, and as two creator interfaces. TypeInfos fetches
 * this type's records by a fixed id. Cast<T> returns Address plus the view's offset: 0 for the
 * factory and 8 for each creator.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_066e_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDone__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list is returned from Main.GameInfo for this id on each access and is not
				// cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1646u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Stays null unless an exact match below assigns it. Only one branch can match, since
			// the compared types differ.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDone, NetScriptFramework.SkyrimSE.IProcedure>)))
			{
				// The creator sub-object begins 8 bytes in. For example, Address 0x3000 casts to
				// 0x3008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// IBSTCreator<CombatObject> resolves to the same 8-byte offset as the creator view
				// above.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Any T outside these three, including derived types, gets IntPtr.Zero because
			// matching is by equality, not assignability.
			return global::System.IntPtr.Zero;
		}
	}
}
