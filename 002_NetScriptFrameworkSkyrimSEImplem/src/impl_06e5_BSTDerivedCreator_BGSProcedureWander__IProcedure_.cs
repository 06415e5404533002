/*
 * Exposes a native creator object for wander procedures found at Address. It lists the object's
 * game type records and resolves the view types it supports to addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e5_BSTDerivedCreator_BGSProcedureWander__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureWander, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1765U);
			}
		}

		/// <summary>
		/// The creator view and IBSTCreator&lt;CombatObject&gt; both return Address plus 0. Every
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureWander, IProcedure>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
