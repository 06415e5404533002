/*
 * Presents a native creator object as two managed interfaces. TypeInfos returns its type records
 * for a fixed index, and Cast maps each interface to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_096d_BSTDerivedCreator_WeaponLeftSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
		BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2413);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// Neither interface is shifted, so for an Address of 0x3000 both casts return 0x3000,
			// and unlisted types give IntPtr.Zero.
			if (target == typeof(BSTDerivedCreator<WeaponLeftSwingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
