/*
 * Presents a creator object. TypeInfos fetches metadata for id 17142, and Cast<T> checks the
 * requested type against its derived-creator view and its IBSTCreator base.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f6_BSTDerivedCreator_PitchOverrideStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17142u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			// num is null until a check matches, which keeps a missing view apart from a real
			// offset of 0.
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// Both views begin at offset 0, so either one returns Address, and any other T gets
			// IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			return global::System.IntPtr.Zero;
		}
	}
}
