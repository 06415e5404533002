/*
 * Exposes a native factory object for wait procedures found at Address. It lists the object's game
 * type records from GameInfo and maps each supported view type to the start address of that view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e2_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWait__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1762U);
			}
		}

		/// <summary>
		/// The factory view is at offset 0. The creator view and IBSTCreator&lt;CombatObject&gt;
		/// share offset 8, so 0x1000 gives 0x1008. Any type without a match returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureWait, IProcedure>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
