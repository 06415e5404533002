using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using SSEObjectRef = System.UInt32;

#pragma warning disable 0169, 0414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for the staff creator whose magic caster argument is CombatMagicCasterReanimate.
    /// Both registration interfaces share the base address, and the creator interfaces sit 8 bytes
    /// further in.
    /// </summary>
    internal sealed class impl_0484_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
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
				// The index 1156 selects this type's game instances. It must stay paired with this
				// class, because the neighbouring creator classes use the consecutive indexes 1157
				// to 1167.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1156U);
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

			// Null means the requested type is not a base of this object. Zero is kept apart from
			// null because offset zero is a valid answer.
			int? addr = null;

			if(ty == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			if(ty == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				addr = 0;
			// The derived creator and IBSTCreator both resolve to offset 8. For example, an object
			// at 0x1000 casts to 0x1008.
			if(ty == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>))
				addr = 8;
			if(ty == typeof(IBSTCreator<CombatObject>))
				addr = 8;

			// Requests for unrelated types fall through to IntPtr.Zero rather than the base
			// address, so callers must check for zero before use.
			if(addr.HasValue)
				return Address + addr.Value;
			return IntPtr.Zero;
		}
	}
}
