using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using SSEObjectRef = System.UInt32;

#pragma warning disable 0169, 0414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Staff creator wrapper for CombatMagicCasterStagger. Casting to either registration interface
    /// leaves the address unchanged, while the creator interfaces shift it by 8.
    /// </summary>
    internal sealed class impl_0487_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
		/// <summary>
		/// Get a list of virtual memory objects that contains all game instances of this type, may be any length (even zero).
		/// <para>For singleton types, this will return a list with one object.</para>
		/// <para>New object is created each time, so you can run this multiple times as needed.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Index 1159 is tied to this type. Changing it would enumerate some other type's
				// instances.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1159U);
			}
		}

		/// <summary>
		/// Gets the address for casting this instance to the given type.
		/// <para>If this type does not support bases that type, this method will return IntPtr.Zero</para>
		/// <para>For types with only one base address, this method will always return the base address for any valid type.</para>
		/// </summary>
		/// <typeparam name="T">The target type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			// A null value means no matching base was found, and it is kept distinct from the
			// valid offset zero.
			int? addr = null;

			if(ty == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			if(ty == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			// Both the derived creator and IBSTCreator sit at offset 8. For example, 0x4000
			// becomes 0x4008.
			if(ty == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>))
				addr = 8;
			if(ty == typeof(IBSTCreator<CombatObject>))
				addr = 8;

			// When no base type matches, the method returns IntPtr.Zero instead of an address.
			if(addr.HasValue)
				return Address + addr.Value;
			return IntPtr.Zero;
		}
	}
}
