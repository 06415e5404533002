using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using SSEObjectRef = System.UInt32;

#pragma warning disable 0169, 0414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Staff creator wrapper for CombatMagicCasterRestore. It uses the same layout as its siblings:
    /// offset 0 for the registration bases and offset 8 for the creator bases.
    /// </summary>
    internal sealed class impl_0485_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterRestore___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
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
				// Index 1157 is specific to this type. Reusing a sibling's index would list
				// instances of the wrong creator.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1157U);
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

			// The value stays null unless one of the known base types matches, and null later
			// becomes IntPtr.Zero.
			int? addr = null;

			if(ty == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			if(ty == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			// Offset 8 applies to both the derived creator and IBSTCreator, so Address 0x2000
			// yields 0x2008.
			if(ty == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>))
				addr = 8;
			if(ty == typeof(IBSTCreator<CombatObject>))
				addr = 8;

			// Only a matched type adds an offset. Any other T returns zero and never falls back to
			// Address.
			if(addr.HasValue)
				return Address + addr.Value;
			return IntPtr.Zero;
		}
	}
}
