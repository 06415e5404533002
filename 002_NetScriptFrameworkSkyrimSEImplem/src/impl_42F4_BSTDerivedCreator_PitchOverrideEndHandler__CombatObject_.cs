/*
 * Presents a creator object. TypeInfos returns metadata for id 17140, and Cast<T> returns the
 * object's Address for its derived-creator or IBSTCreator view, or IntPtr.Zero for other types.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f4_BSTDerivedCreator_PitchOverrideEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17140u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// A matched check leaves num at 0, so the result equals Address. An unmatched request
			// leaves num null.
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			return global::System.IntPtr.Zero;
		}
	}
}
