/*
 * Wraps a native object at Address that acts as an AutoRegisterFactory registering with a
 * BSTCreateFactoryManager keyed by BSFixedString, and as two creator interfaces. TypeInfos fetches
 * this type's records by a fixed id. Cast<T> maps the factory view to offset 0 and both creator
 * views to offset 8, and returns zero for any other type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0676_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureEscort__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returned fresh from Main.GameInfo on each get, looked up by this class's fixed
				// id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1654u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type wantType = typeof(T);
			// Set only by an exact type match below. The three compared types differ, so one
			// branch at most applies.
			int? offset = null;
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)))
			{
				offset = 0;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureEscort, NetScriptFramework.SkyrimSE.IProcedure>)))
			{
				// The creator part begins after 8 bytes. Address 0x8000 casts to 0x8008.
				offset = 8;
			}
			if ((null != wantType) && (wantType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)))
			{
				// IBSTCreator<CombatObject> shares this offset with the creator view.
				offset = 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Types outside the three views, including subclasses, return IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
	}
}
