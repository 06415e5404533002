using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using SSEObjectRef = System.UInt32;

#pragma warning disable 0169, 0414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Staff creator wrapper for CombatMagicCasterScript. The two registration bases map to the
    /// object start, and the two creator bases map to 8 bytes in.
    /// </summary>
    internal sealed class impl_0486_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterScript___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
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
				// Index 1158 belongs to this class alone. The neighbouring staff creators take the
				// indexes on either side of it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1158U);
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

			// Null marks an unsupported cast target, because zero is a real offset used by two of
			// the bases.
			int? addr = null;

			if(ty == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			if(ty == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			// The creator bases live at offset 8. With Address 0x3000, the cast returns 0x3008.
			if(ty == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>))
				addr = 8;
			if(ty == typeof(IBSTCreator<CombatObject>))
				addr = 8;

			// Unknown target types produce IntPtr.Zero, which callers must treat as a failed cast.
			if(addr.HasValue)
				return Address + addr.Value;
			return IntPtr.Zero;
		}
	}
}
