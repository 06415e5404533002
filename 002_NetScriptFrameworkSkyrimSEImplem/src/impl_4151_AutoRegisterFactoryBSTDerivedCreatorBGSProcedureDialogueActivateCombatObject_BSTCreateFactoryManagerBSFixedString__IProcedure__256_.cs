/*
 * Provides managed access to a native object through three interface views: the auto-register
 * procedure factory, the DialogueActivate creator and the creator interface. TypeInfos returns
 * type records by a fixed id. Cast<T> turns a supported view into base.Address plus its offset,
 * and returns IntPtr.Zero for any other type, including related types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of RTTI class "AutoRegisterFactory__BSTDerivedCreator__BGSProcedureDialogueActivate__CombatObject____BSTCreateFactoryManager__BSFixedString___IProcedure__256___".
	/// </summary>
	internal sealed class impl_4151_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDialogueActivate__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Get all type infos for this virtual object.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up 16721u each time; nothing is cached on the instance.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16721u);
			}
		}

		/// <summary>
		/// Cast this instance into specific native type.
		/// </summary>
		/// <returns>A pointer that represents the specified type.</returns>
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			// Null means no match yet; the final branch depends on it.
			int? num = null;
			// Only this exact closed generic matches; its view is at offset 0.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IProcedure, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueActivate, global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				// The creator view is 8 bytes in: base 0x8000 returns 0x8008.
				num = 8;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				// Same offset 8 as the creator view. The checks are separate ifs, but the distinct
				// types stop two from matching.
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any unlisted T produces IntPtr.Zero, not an error.
			return global::System.IntPtr.Zero;
		}
	}
}
