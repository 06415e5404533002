/*
 * Wraps a native factory object. TypeInfos returns the type records for a fixed numeric key. Cast
 * translates the requested type into a pointer: the factory type gets the base address, while the
 * creator and IBSTCreator get the address 8 bytes in. Unrecognised types yield IntPtr.Zero rather
 * than an exception.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_076e_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterOffensive___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1902u);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Set only when T is exactly one of the three listed types, since each check is an
			// equality test on Type objects.
			int? offset = null;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			else if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>))
			{
				// Both creator-related requests land 8 bytes past the base. For example, Address
				// 0x7000 returns 0x7008 for either type.
				offset = 8;
			}
			else if (type == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}
			// A null offset becomes IntPtr.Zero, so failure is reported through the return value
			// alone.
			if (offset.HasValue)
				return new IntPtr((byte*)(this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
}
