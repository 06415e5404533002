/*
 * Presents a creator object. Id 17146 selects its type metadata, and Cast<T> yields Address for
 * the derived-creator and IBSTCreator views, since both begin at the object's base.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42fa_BSTDerivedCreator_PlayerChairEnterHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17146u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			// Other requested types return IntPtr.Zero, so the result must be checked before it is
			// dereferenced.
			return global::System.IntPtr.Zero;
		}
	}
}
