/*
 * Exposes a native creator object for use-weapon procedures found at Address. It lists the
 * object's game type records and resolves the view types it supports to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06dd_BSTDerivedCreator_BGSProcedureUseWeapon__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseWeapon, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1757U);
			}
		}

		/// <summary>
		/// The creator view and IBSTCreator&lt;CombatObject&gt; both resolve to Address unchanged.
		/// Every other T resolves to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseWeapon, IProcedure>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
