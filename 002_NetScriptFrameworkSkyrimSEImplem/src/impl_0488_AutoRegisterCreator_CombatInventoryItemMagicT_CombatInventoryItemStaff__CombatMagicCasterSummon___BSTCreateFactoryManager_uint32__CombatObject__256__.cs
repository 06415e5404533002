using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using SSEObjectRef = System.UInt32;

#pragma warning disable 0169, 0414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Staff creator wrapper for CombatMagicCasterSummon. The registration bases are at offset 0
    /// and the creator bases at offset 8.
    /// </summary>
    internal sealed class impl_0488_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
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
				// Index 1160 identifies this type's game instances and must not be shared with a
				// sibling class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1160U);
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

			// Null stands for an unsupported cast, and the valid offset zero has to remain
			// distinguishable from it.
			int? addr = null;

			if(ty == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			if(ty == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			// The creator interfaces start 8 bytes in. With Address 0x5000, the cast returns
			// 0x5008.
			if(ty == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>))
				addr = 8;
			if(ty == typeof(IBSTCreator<CombatObject>))
				addr = 8;

			// Any type outside the four listed ones gives IntPtr.Zero, so callers must check the
			// result before use.
			if(addr.HasValue)
				return Address + addr.Value;
			return IntPtr.Zero;
		}
	}
}
