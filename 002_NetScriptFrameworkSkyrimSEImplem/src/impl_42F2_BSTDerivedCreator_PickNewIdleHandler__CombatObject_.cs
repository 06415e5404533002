/*
 * Presents a creator object for the PickNewIdleHandler pairing. TypeInfos reads metadata by id
 * 17138, and Cast<T> gives the base address for its two views and IntPtr.Zero for anything else.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f2_BSTDerivedCreator_PickNewIdleHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PickNewIdleHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17138u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PickNewIdleHandler, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// With offset 0, a cast to either listed view returns Address unchanged, so 0x2000
			// stays 0x2000.
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			return global::System.IntPtr.Zero;
		}
	}
}
