/*
 * Exposes a native creator object for use-magic procedures found at Address. It lists the object's
 * game type records and resolves the view types it supports to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d9_BSTDerivedCreator_BGSProcedureUseMagic__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseMagic, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1753U);
			}
		}

		/// <summary>
		/// Both the creator view and IBSTCreator&lt;CombatObject&gt; begin at Address itself,
		/// offset 0. Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseMagic, IProcedure>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
