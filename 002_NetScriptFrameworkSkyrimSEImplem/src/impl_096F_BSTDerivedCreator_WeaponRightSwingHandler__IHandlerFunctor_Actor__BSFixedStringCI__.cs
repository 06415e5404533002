/*
 * Exposes a native creator object through two managed interfaces. TypeInfos reads its type records
 * by a fixed index, and Cast gives the address each interface sees.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_096f_BSTDerivedCreator_WeaponRightSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
		BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2415);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// Both interfaces begin at offset 0, so either cast returns Address unchanged and any
			// other type gets IntPtr.Zero.
			if (target == typeof(BSTDerivedCreator<WeaponRightSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	#endregion
}
