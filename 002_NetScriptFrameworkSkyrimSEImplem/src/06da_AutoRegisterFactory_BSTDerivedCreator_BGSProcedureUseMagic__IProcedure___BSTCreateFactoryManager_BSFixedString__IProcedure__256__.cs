/*
 * Exposes a native factory object for use-magic procedures found at Address. It lists the object's
 * game type records and maps each supported view type to the address where that view begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06da_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseMagic__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagic, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1754U);
			}
		}

		/// <summary>
		/// The factory view is at offset 0. The creator view and IBSTCreator&lt;CombatObject&gt;
		/// both start 8 bytes in, so an Address of 0x1000 gives 0x1008. Any other T gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagic, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseMagic, IProcedure>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
