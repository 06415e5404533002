/*
 * Exposes a native factory object for use-weapon procedures found at Address. It lists the
 * object's game type records and maps each supported view type to the address where that view
 * starts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06de_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseWeapon__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeapon, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1758U);
			}
		}

		/// <summary>
		/// Checks T against each view in turn. The factory view is at offset 0, while the creator
		/// view and IBSTCreator&lt;CombatObject&gt; are at offset 8, so 0x1000 becomes 0x1008. Any
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeapon, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseWeapon, IProcedure>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
