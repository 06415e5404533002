/*
 * Wraps a native creator object. TypeInfos returns the type records for a fixed numeric key, and
 * Cast gives back a pointer into the same native object for either of its two recognised types.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_076b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterLight___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1899u);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Each recognised type maps to offset 0, so the result is Address itself. Types are
			// compared for exact equality, so base types and other interfaces are not recognised.
			int? offset = null;
			if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>))
			{
				offset = 0;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
				offset = 0;
			}
			// Without a match, offset stays null and the method returns IntPtr.Zero instead of
			// raising an error.
			if (offset.HasValue)
				return new IntPtr((byte*)(this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
}
