/*
 * Presents a creator object. TypeInfos fetches metadata for id 17150, and Cast<T> maps the
 * derived-creator and IBSTCreator views to offset 0 and returns Address plus that offset.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42fe_BSTDerivedCreator_RagdollStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RagdollStartHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17150u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			// null marks that no view was found, which is distinct from the valid offset 0.
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<RagdollStartHandler, CombatObject>))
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
			// An unlisted T yields IntPtr.Zero instead of throwing.
			return global::System.IntPtr.Zero;
		}
	}
}
