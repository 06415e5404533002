/*
 * Wraps a native AutoRegisterFactory producing a BSTDerivedCreator of BGSProcedureKeepAnEyeOn over
 * CombatObject, registered with a BSTCreateFactoryManager keyed by BSFixedString with IProcedure
 * values. Cast<T> returns the address of the requested view: the factory view at Address itself,
 * and the creator views 8 bytes in. TypeInfos supplies this wrapper's instance-type records from
 * the shared game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4183_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
	{
		public impl_4183_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureKeepAnEyeOn__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__()
		{
		}

		/// <summary>
		/// Three exact matches are accepted. The factory type resolves to offset 0. The creator
		/// type and IBSTCreator&lt;CombatObject&gt; both resolve to offset 8, so they point at the
		/// same embedded creator. For example, with Address 0x7000 the creator casts return 0x7008.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 8;
			}
			// vadr is null only on a miss. Keeping the offset nullable lets offset 0 count as a
			// real match while still signalling failure separately.
			if (vadr.HasValue)
			{
				// The offset is added to Address as a byte count, so offset 8 moves exactly 8
				// bytes from the start of the object.
				return (System.IntPtr)this.Address + vadr.Value;
			}
			return System.IntPtr.Zero;
		}

		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Delegates to the game info table with this wrapper's fixed id and returns that
				// list as is.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16771u);
			}
		}
	}
}
