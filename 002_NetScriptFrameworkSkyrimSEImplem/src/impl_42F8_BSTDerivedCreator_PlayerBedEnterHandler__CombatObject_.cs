/*
 * Presents a creator object. TypeInfos resolves metadata through id 17144, and Cast<T> returns
 * Address for the two creator views it lists and IntPtr.Zero for everything else.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f8_BSTDerivedCreator_PlayerBedEnterHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17144u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				// IBSTCreator shares the base of the derived creator, so it also maps to offset 0.
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			return global::System.IntPtr.Zero;
		}
	}
}
