/*
 * Wraps native game objects at a fixed base address with managed interfaces. Each class reports
 * its type metadata through a fixed numeric id, and answers Cast<T> by adding a byte offset to
 * Address. The offset depends on which interface or creator subobject is asked for, and Cast
 * returns IntPtr.Zero for an unlisted type. The two caster classes also keep a 32-bit reference
 * count inside the native object and call a virtual method when it drops to zero. None of the
 * classes declares fields; every member works from the inherited Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Exposes one native object that carries the automatic registration interfaces for
	/// CombatMagicCasterReanimate and for five CombatInventoryItemMagicT variants (Magic, Shout,
	/// Staff, Potion, Scroll). It also carries the matching BSTDerivedCreator subobjects, laid out
	/// one after another at 8-byte steps.
	/// </summary>
	internal sealed class impl_00a0_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterReanimate_ : VirtualObject, AutoRegisterCombatMagicCaster<CombatMagicCasterReanimate>, AutoRegisterCombatObject<CombatMagicCasterReanimate>, AutoRegisterCreator<CombatMagicCasterReanimate, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, CombatObject>
	{
		// Metadata lookup is keyed by the constant 160, so this class and its siblings (161, 162,
		// 163) must each keep a distinct id to resolve to their own instance info.
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is passed as an unsigned literal and resolved by the global GameInfo on
				// every read; nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(160u);
			}
		}

		// Maps the requested interface type to the address of the subobject that implements it.
		// The result is Address plus a byte offset, or IntPtr.Zero when T is not one of the types
		// tested below.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// A null num means no type has matched yet; it stays null for any T not listed, which
			// selects the IntPtr.Zero return at the end.
			int? num = default(int?);
			// The checks are separate if statements with no else, so every test runs. The compared
			// types are all distinct, so at most one of them can match.
			if (typeFromHandle == typeof(AutoRegisterCombatMagicCaster<CombatMagicCasterReanimate>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatMagicCasterReanimate>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatMagicCasterReanimate, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// The first creator subobject sits 8 bytes past the base. The registration interfaces
			// for the next inventory item variant share its address rather than getting their own
			// slot.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatMagicCasterReanimate, CombatObject>))
			{
				num = new int?(8);
			}
			// The generic IBSTCreator<CombatObject> resolves only to the first creator at offset
			// 8, although the later creators at 16 through 48 are also creators of CombatObject.
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(8);
			}
			// Each later group repeats the pattern: a BSTDerivedCreator moves 8 bytes further, and
			// the next variant's AutoRegister interfaces reuse that offset. For example, the Magic
			// creator is at 16 and the Shout registration types are also at 16.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(24);
			}
			// Worked example:
			// Cast<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,
			// CombatMagicCasterReanimate>, CombatObject>>() returns Address + 32.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(40);
			}
			// The Scroll creator at 48 is the last and highest offset, and no registration
			// interface follows it.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterReanimate>, CombatObject>))
			{
				num = new int?(48);
			}
			// Only a matched type produces a non-zero pointer; callers can test the result against
			// IntPtr.Zero to detect an unsupported cast.
			if (num.HasValue)
			{
				// The offset is added as an int to the IntPtr base, so the result is a raw address
				// inside the same native object.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps a native CombatMagicCasterRestore. Its CombatMagicCaster part is at the base address,
	/// and its CombatObject and NiRefObject part starts 8 bytes in.
	/// </summary>
	internal sealed class impl_00a1_CombatMagicCasterRestore : VirtualObject, CombatMagicCasterRestore, CombatMagicCaster, CombatObject, NiRefObject
	{
		/// <summary>
		/// Atomically adds one to the 32-bit count at Address + 16, which is 8 bytes past the
		/// NiRefObject subobject that Cast places at Address + 8.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Atomically decrements the same counter that IncRef raises. It returns true only on the
		/// call that takes the count to exactly zero; every other result returns false without
		/// further action.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				// At zero, the NiRefObject virtual method selected by the argument 8 is invoked on
				// this object. This runs once, because only one decrement can observe the
				// transition to zero.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Metadata for this caster is resolved through id 161.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(161u);
			}
		}

		/// <summary>
		/// A two-level layout: the caster interfaces share offset 0, and the object and
		/// reference-count interfaces share offset 8. Any other T falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatMagicCasterRestore))
			{
				num = new int?(0);
			}
			// CombatMagicCaster resolves to the same address as CombatMagicCasterRestore, so both
			// views read the same vtable pointer.
			if (typeFromHandle == typeof(CombatMagicCaster))
			{
				num = new int?(0);
			}
			// Example: Cast<CombatObject>() and Cast<NiRefObject>() both return Address + 8, the
			// subobject whose counter field IncRef and DecRef adjust at a further 8 bytes.
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			// No match leaves num null, and the method then returns IntPtr.Zero instead of the
			// bare Address.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has the same layout as the Reanimate registration wrapper, with CombatMagicCasterRestore as
	/// the caster type. Its registration interfaces sit at 0, and its six creator subobjects sit at
	/// 8, 16, 24, 32, 40 and 48.
	/// </summary>
	internal sealed class impl_00a2_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterRestore_ : VirtualObject, AutoRegisterCombatMagicCaster<CombatMagicCasterRestore>, AutoRegisterCombatObject<CombatMagicCasterRestore>, AutoRegisterCreator<CombatMagicCasterRestore, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>
	{
		// Metadata for this registration object is resolved through id 162.
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(162u);
			}
		}

		// The offset table mirrors the Reanimate version entry for entry, so a layout change to
		// one wrapper likely needs the same change to the other to keep the two consistent.
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatMagicCaster<CombatMagicCasterRestore>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatMagicCasterRestore>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatMagicCasterRestore, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// The Restore creator and the generic IBSTCreator<CombatObject> both resolve to
			// Address + 8. The Magic item registration interfaces that follow use the same
			// address.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(8);
			}
			// Example: the Magic item creator gives Address + 16, the same address returned for
			// the Shout variant's three registration interfaces.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(24);
			}
			// The Staff creator is at 32, which is where the Potion registration interfaces below
			// also point.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(40);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(40);
			}
			// The last creator, for Scroll items, ends the table at Address + 48.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>))
			{
				num = new int?(48);
			}
			// If none of the tested types equal T, the method returns IntPtr.Zero.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps a native CombatMagicCasterScript with the same shape as the Restore caster. The caster
	/// interfaces are at 0, the CombatObject and NiRefObject part is at 8, and a reference count
	/// sits at Address + 16.
	/// </summary>
	internal sealed class impl_00a3_CombatMagicCasterScript : VirtualObject, CombatMagicCasterScript, CombatMagicCaster, CombatObject, NiRefObject
	{
		/// <summary>
		/// Atomically increments the shared 32-bit counter at Address + 16. It must pair with a
		/// later DecRef, or the count never reaches zero and the release call never runs.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Returns true only for the decrement that brings the count to zero. That decrement alone
		/// triggers the virtual call below; a count that is still positive returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				// Dispatches through the NiRefObject vtable with the argument 8, as the Restore
				// caster does, on the zero-count transition.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Metadata for this caster is resolved through id 163.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(163u);
			}
		}

		/// <summary>
		/// Resolves CombatMagicCasterScript and CombatMagicCaster to the base address, and
		/// CombatObject and NiRefObject to Address + 8. Every other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatMagicCasterScript))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatMagicCaster))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			// Only a matched type yields a pointer offset from Address; an unmatched type yields
			// IntPtr.Zero.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
