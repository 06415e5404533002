/*
 * Presents a creator object whose two views both start at its base. TypeInfos returns metadata for
 * id 17136, and Cast<T> returns Address for either view and IntPtr.Zero for any other type.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f0_BSTDerivedCreator_PathingRequestStopMoving__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestStopMoving, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17136u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			// Both checks set offset 0, so the derived-creator view and the IBSTCreator view yield
			// the same pointer, which is Address itself.
			if (typeFromHandle == typeof(BSTDerivedCreator<PathingRequestStopMoving, CombatObject>))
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
			return global::System.IntPtr.Zero;
		}
	}
}
