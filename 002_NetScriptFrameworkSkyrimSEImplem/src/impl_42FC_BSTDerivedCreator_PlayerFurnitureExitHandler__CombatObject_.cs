/*
 * Presents a creator object. TypeInfos looks up metadata by id 17148, and Cast<T> returns the
 * object's Address for its two creator views or IntPtr.Zero otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42fc_BSTDerivedCreator_PlayerFurnitureExitHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17148u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>))
			{
				num = new int?(0);
			}
			// The interface view needs no adjustment because it starts where the derived creator
			// does, at offset 0.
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
