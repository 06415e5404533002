/*
 * Wraps a native object at Address so it can be viewed as any of the three interfaces listed on
 * the class. TypeInfos fetches this type's records from the shared game info. Cast<T> turns an
 * exact interface request into a pointer inside the object. The factory view starts at the
 * object's base, and the two creator views start 8 bytes further in.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0668_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDialogueActivate__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are looked up on each get by this fixed numeric id. They come from
				// Main.GameInfo and are not stored in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1640u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// offset stays null unless T exactly equals one of the listed types. The three types
			// differ, so at most one branch below assigns it.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, NetScriptFramework.SkyrimSE.IProcedure>)))
			{
				// The creator and IBSTCreator<CombatObject> views share this offset. With Address
				// 0x1000, either cast returns 0x1008, while the factory cast returns 0x1000.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// IntPtr.Zero marks an unsupported cast. This covers derived types, types with other
			// generic arguments, and this class itself, because matching uses ==, not
			// assignability.
			return global::System.IntPtr.Zero;
		}
	}
}
