/*
 * Wraps four native game objects that live at an Address in process memory, so managed code can
 * view each one through the interfaces it implements. Each wrapper's Cast<T> turns a requested
 * interface type into a pointer by adding a fixed byte offset to Address, and returns IntPtr.Zero
 * for types it does not list. Two of the wrappers also manage a native reference count stored 16
 * bytes past Address, and DecRef makes a virtual call once that count reaches zero. Every class
 * gets its type metadata by passing its own numeric id to the framework's type table, so ids 148
 * to 151 must stay paired with the right class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591
	/// <summary>
	/// Wrapper for a native object that carries six creator sub-objects: one for the caster itself
	/// and one each for the five inventory item variants paired with it (magic, shout, staff,
	/// potion, scroll). It declares no fields and no reference counting, so everything it exposes
	/// comes from Address and the offsets in Cast.
	/// </summary>
	internal sealed class impl_0094_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterCloak_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterCloak>, AutoRegisterCombatObject<CombatMagicCasterCloak>, AutoRegisterCreator<CombatMagicCasterCloak, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>
	{
		// Metadata is looked up by id 148 on every read rather than cached. That id is what ties
		// this wrapper to its native type description, so a copy of this class for another type
		// must change it.
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(148U); } }
		// Resolves T to the start of the matching sub-object. The layout reads as a chain: the
		// first BSTDerivedCreator sits 8 bytes in and each later one sits another 8 bytes on,
		// while the registration types of the next variant share the offset of the creator just
		// before them. For example, with Address at 0x1000, asking for the staff BSTDerivedCreator
		// gives 0x1000 + 32 = 0x1020.
		public override IntPtr Cast<T>()
		{
			// ofs stays null unless a listed type matches, which is how an unknown type is told
			// apart from a real offset of zero.
			Type t = typeof(T); int? ofs = null;
			// The first four types share the object's start, so casting to any of them yields
			// Address unchanged.
			if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterCloak>)) ofs = 0;
			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterCloak>)) ofs = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterCloak, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
			// IBSTCreator<CombatObject> gets the same offset as this first creator, so an
			// interface cast lands on the caster's own creator and not on one of the five item
			// creators further in.
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>)) ofs = 8;
			if (t == typeof(IBSTCreator<CombatObject>)) ofs = 8;
			// From here the pattern repeats every four lines: three registration types for an item
			// variant take the offset of the creator above them, and that variant's own creator
			// takes the next 8 bytes.
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>>)) ofs = 8;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterCloak>, CombatObject>)) ofs = 16;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>>)) ofs = 16;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>)) ofs = 24;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>>)) ofs = 24;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>)) ofs = 32;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>>)) ofs = 32;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>)) ofs = 40;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>>)) ofs = 40;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
			// 48 is the largest offset this wrapper returns.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, CombatObject>)) ofs = 48;
			// The checks are plain ifs, not else-ifs, so all of them run, but each listed type is
			// distinct and at most one can match. Returning IntPtr.Zero instead of throwing means
			// callers must test the result before reading through it.
			if (ofs != null) return (IntPtr)Address + ofs.Value;
			return IntPtr.Zero;
		}
		// Does no setup: the class holds no fields, and its pointer comes through the inherited
		// Address.
		public impl_0094_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterCloak_()
		{
		}
	}
	/// <summary>
	/// Wrapper for a reference-counted native caster, exposing it as the caster and as its
	/// NiRefObject base. Cast puts the two caster views at 0 and the CombatObject and NiRefObject
	/// views at 8.
	/// </summary>
	internal sealed class impl_0095_CombatMagicCasterDisarm : VirtualObject, CombatMagicCasterDisarm, CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Atomically adds one to the 32-bit count 16 bytes past Address, which is 8 bytes into the
		/// NiRefObject view that Cast places at offset 8. The interlocked call keeps concurrent
		/// IncRef and DecRef calls from losing updates.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
		}
		/// <summary>
		/// Every IncRef must be matched by exactly one DecRef. An extra DecRef drives the count to
		/// zero early and makes the virtual call while other holders still use the object.
		/// </summary>
		public bool DecRef()
		{
			// Atomically subtracts one from the counter IncRef raises, and only a result of zero
			// takes the release path. With a count of 3, the first two calls return false and the
			// third returns true.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0U)
			{
				// Calls the function at 8 in the NiRefObject virtual table with no arguments. Only
				// the call that sees zero reaches this line, so it runs once per drop to zero.
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				// true tells the caller that this call brought the count to zero.
				return true;
			}
			return false;
		}
		/// <summary>
		/// Id 149 links this wrapper to its native type metadata.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(149U); } }
		/// <summary>
		/// Only four types resolve; any other T, including this wrapper's own class, gives
		/// IntPtr.Zero. For example, with Address at 0x2000, CombatObject and NiRefObject both give
		/// 0x2008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? ofs = null;
			if (t == typeof(CombatMagicCasterDisarm)) ofs = 0;
			if (t == typeof(CombatMagicCaster)) ofs = 0;
			if (t == typeof(CombatObject)) ofs = 8;
			if (t == typeof(NiRefObject)) ofs = 8;
			if (ofs != null) return (IntPtr)Address + ofs.Value;
			return IntPtr.Zero;
		}
		/// <summary>
		/// Does no setup; all state is read through the inherited Address.
		/// </summary>
		public impl_0095_CombatMagicCasterDisarm()
		{
		}
	}
	/// <summary>
	/// Same layout as the Cloak registration wrapper, with the Disarm caster as the type argument:
	/// four registration types at 0, then creators at 8 through 48 in 8-byte steps.
	/// </summary>
	internal sealed class impl_0096_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterDisarm_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterDisarm>, AutoRegisterCombatObject<CombatMagicCasterDisarm>, AutoRegisterCreator<CombatMagicCasterDisarm, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>
	{
		// Id 150 links this wrapper to its native type metadata.
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(150U); } }
		// Offsets match the Cloak registration wrapper line for line, so the two tables can be
		// checked against each other; the potion creator, for example, is at 40 in both.
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? ofs = null;
			if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterDisarm>)) ofs = 0;
			if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterDisarm>)) ofs = 0;
			if (t == typeof(AutoRegisterCreator<CombatMagicCasterDisarm, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
			// The Disarm creator and IBSTCreator<CombatObject> share offset 8 here as well.
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterDisarm, CombatObject>)) ofs = 8;
			if (t == typeof(IBSTCreator<CombatObject>)) ofs = 8;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>>)) ofs = 8;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterDisarm>, CombatObject>)) ofs = 16;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>>)) ofs = 16;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>)) ofs = 24;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>>)) ofs = 24;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>)) ofs = 32;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>>)) ofs = 32;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>)) ofs = 40;
			if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>>)) ofs = 40;
			if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, CombatObject>)) ofs = 48;
			// Any type not listed above gives IntPtr.Zero.
			if (ofs != null) return (IntPtr)Address + ofs.Value;
			return IntPtr.Zero;
		}
		// Does no setup; the class holds no fields of its own.
		public impl_0096_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterDisarm_()
		{
		}
	}
	/// <summary>
	/// Wrapper with the same shape as the Disarm caster: two caster views at 0, CombatObject and
	/// NiRefObject at 8, and a reference count it manages.
	/// </summary>
	internal sealed class impl_0097_CombatMagicCasterInvisibility : VirtualObject, CombatMagicCasterInvisibility, CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// Uses the same counter location as the Disarm wrapper, 16 bytes past Address.
			Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
		}
		public bool DecRef()
		{
			// A zero result after the decrement triggers the release call; any other result leaves
			// the object alone and returns false.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0U)
			{
				// Release path: the virtual call at 8 on the NiRefObject view, with no arguments.
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Id 151 links this wrapper to its native type metadata.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(151U); } }
		/// <summary>
		/// Unlisted types yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? ofs = null;
			if (t == typeof(CombatMagicCasterInvisibility)) ofs = 0;
			if (t == typeof(CombatMagicCaster)) ofs = 0;
			// CombatObject and NiRefObject share offset 8, so IncRef's +16 reads 8 bytes into that
			// shared view.
			if (t == typeof(CombatObject)) ofs = 8;
			if (t == typeof(NiRefObject)) ofs = 8;
			if (ofs != null) return (IntPtr)Address + ofs.Value;
			return IntPtr.Zero;
		}
		/// <summary>
		/// Does no setup; all state is read through the inherited Address.
		/// </summary>
		public impl_0097_CombatMagicCasterInvisibility()
		{
		}
	}
	#pragma warning restore
}
