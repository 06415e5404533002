/*
 * Wraps a native AutoRegisterFactory for a BSTDerivedCreator of BGSProcedureLock over
 * CombatObject, registered with a BSTCreateFactoryManager keyed by BSFixedString with IProcedure
 * values. Cast<T> places the factory view at Address and both creator views 8 bytes later.
 * TypeInfos gives this wrapper's instance-type records from the game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4187_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLock__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
	{
		public impl_4187_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureLock__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__()
		{
		}

		/// <summary>
		/// Three types are recognised by exact equality. The factory type maps to offset 0.
		/// BSTDerivedCreator&lt;BGSProcedureLock, CombatObject&gt; and
		/// IBSTCreator&lt;CombatObject&gt; each map to offset 8. With Address 0x6000, the two
		/// creator views both resolve to 0x6008, and the factory view resolves to 0x6000.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// Anything else leaves vadr null and yields IntPtr.Zero. Because 0 is a valid offset,
			// the nullable is what separates a factory hit from a miss.
			if (vadr.HasValue)
			{
				return (System.IntPtr)this.Address + vadr.Value;
			}
			return System.IntPtr.Zero;
		}

		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the lookup result for this wrapper's fixed id directly, with nothing
				// stored on the instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16775u);
			}
		}
	}
}
