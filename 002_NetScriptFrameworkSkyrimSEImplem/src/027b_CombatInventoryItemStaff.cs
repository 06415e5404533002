/*
 * Wraps native game objects that sit at a fixed memory address and exposes them through several
 * framework interfaces. Each wrapper's Cast maps a requested interface type to a byte offset
 * inside the native object and adds it to Address; any unlisted type yields IntPtr.Zero. TypeInfos
 * looks up the wrapper's type information by a fixed numeric key. The staff-item classes also
 * manage an atomic reference count stored in the native object. When DecRef brings that count to
 * zero, a virtual call runs through the NiRefObject view, so each IncRef should be matched by
 * exactly one DecRef.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper whose CombatInventoryItemStaff, CombatInventoryItemMagic and CombatInventoryItem
	/// views all start at the object's base address. Its CombatObject and NiRefObject views start 8
	/// bytes in, and the reference counter lives 8 bytes past that, at 0x10.
	/// </summary>
	internal sealed class impl_027b_CombatInventoryItemStaff : VirtualObject, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		/// <summary>
		/// Atomically adds one to the 32-bit counter inside the native object. No wrapper-side
		/// field is touched, so every wrapper over the same address shares this count.
		/// </summary>
		public void IncRef()
		{
			// 0x10 is the NiRefObject view's start (Address + 8, see Cast) plus 8. If the Cast
			// offsets change, this offset has to change with them.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x10, false);
		}

		/// <summary>
		/// Releases one reference and returns true only when this call dropped the shared counter
		/// to exactly zero. Every other result, including values below zero, returns false with no
		/// further action.
		/// </summary>
		public bool DecRef()
		{
			// The decrement and the zero test use the single value returned by the atomic
			// operation. A separate read afterwards could see another thread's change, which would
			// let two callers run the zero branch or leave none to run it.
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x10, false) == 0)
			{
				// At zero, makes the virtual call selected by 8 on the NiRefObject part of this
				// object. Nothing shown keeps the object usable after this branch, so callers
				// should not touch it once DecRef returns true.
				this.InvokeVTableThisCall<NiRefObject>(8);
				// True tells the caller that this release was the last one.
				return true;
			}
			return false;
		}

		/// <summary>
		/// Passes a fixed key to the framework's GameInfo and returns its list unchanged. Every
		/// class in this file uses a different key, and the keys run consecutively from class to
		/// class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(635u);
			}
		}

		/// <summary>
		/// Turns a requested interface type into the native address of that view of the object. For
		/// example, with Address 0x1000, Cast&lt;NiRefObject&gt;() returns 0x1008,
		/// Cast&lt;CombatInventoryItem&gt;() returns 0x1000, and a type not listed returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Starts as null, so an unmatched type can be told apart from a real offset of 0.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				// The tests are separate ifs, not else-ifs, but a Type object equals only one of
				// the listed types, so at most one branch assigns.
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// CombatObject and NiRefObject share offset 8. NiRefObject is therefore the second
				// embedded base, with the counter used by IncRef 8 bytes beyond it.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			// An offset of 0 still counts as a match here, because the check is for null rather
			// than zero.
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			// Zero means the object has no view of that type at a known offset. Callers must check
			// for it before reading memory.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the staff item parameterised with CombatMagicCasterArmor. The template view sits at
	/// offset 0, the staff/magic/item views at 8 and the CombatObject/NiRefObject views at 16, so
	/// each layer adds 8 bytes.
	/// </summary>
	internal sealed class impl_027c_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterArmor_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// The counter offset is 0x18, which is 16 (NiRefObject view) + 8, matching the 0x10 =
			// 8 + 8 layout of the plain staff item.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				// Same release path as the plain staff item. The virtual call goes through the
				// NiRefObject interface, so it reaches the NiRefObject part of the object.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is one higher than the plain staff item's and one lower than the
				// registration wrapper that follows.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(636u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only this exact closed generic type matches. A CombatInventoryItemMagicT built with
			// another caster type fails this test and falls through to IntPtr.Zero.
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				// The staff view is 8 bytes in, unlike the plain staff item where it sits at 0.
				// Casting the same native address through different wrappers gives different
				// results.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// Worked example: Address 0x2000 gives a CombatObject or NiRefObject pointer of
				// 0x2010. The counter used by IncRef/DecRef is then at 0x2018.
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Registration-side wrapper for the armor-caster staff item. It has no IncRef/DecRef, and it
	/// has no views of CombatObject or NiRefObject, so Cast returns zero for those types.
	/// </summary>
	internal sealed class impl_027d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterArmor__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(637u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>>))
			{
				// The three auto-register and factory views share offset 0. Each has its own arm,
				// because typeof equality needs an exact match on the closed generic type.
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>))
			{
				// The creator views start 8 bytes in. Address 0x3000 gives 0x3008 for
				// BSTDerivedCreator and for IBSTCreator<CombatObject>.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			// Returned for any type not listed, including the staff item types this object is
			// built around.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout as the armor-caster wrapper (0 / 8 / 16, counter at 0x18); only the caster type
	/// argument differs.
	/// </summary>
	internal sealed class impl_027e_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterBoundItem_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// The counter sits at 0x18 because the NiRefObject view is at 16 in this layout.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key follows the one used by the previous registration wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(638u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				// The staff, magic and item interfaces all resolve to Address + 8 here.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Registration wrapper paired with the bound-item caster staff. Its offsets are the same as
	/// the armor registration wrapper: factory views at 0 and creator views at 8.
	/// </summary>
	internal sealed class impl_027f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterBoundItem__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(639u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>))
			{
				// The creator interfaces start 8 bytes past the base.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Staff item with the cloak caster. The layout is the same as the other MagicT wrappers, so
	/// the NiRefObject view is at 16 and the counter at 0x18.
	/// </summary>
	internal sealed class impl_0280_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterCloak_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// The atomic increment is shared with every other wrapper over this address, because
			// the count lives in native memory.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Consecutive key, between the bound-item registration wrapper and the cloak
				// registration wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(640u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// CombatObject resolves to Address + 16, 8 bytes past the staff view at 8.
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Registration wrapper for the cloak-caster staff item. It follows the same 0/8 offset pattern
	/// and has no reference counting.
	/// </summary>
	internal sealed class impl_0281_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterCloak__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(641u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterCloak>, CombatObject>))
			{
				// BSTDerivedCreator resolves to Address + 8, the same as
				// IBSTCreator<CombatObject>.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Staff item with the disarm caster, using the same three-level layout and counter offset as
	/// the other MagicT wrappers.
	/// </summary>
	internal sealed class impl_0282_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// 0x18 has to stay equal to the NiRefObject offset in Cast plus 8.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(642u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// The CombatObject and NiRefObject views both resolve to Address + 16.
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Registration wrapper for the disarm-caster staff item, with the same offsets as the other
	/// registration wrappers.
	/// </summary>
	internal sealed class impl_0283_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(643u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>))
			{
				// The creator views are at Address + 8.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Staff item with the invisibility caster, using the same 0/8/16 layout with the counter at
	/// 0x18.
	/// </summary>
	internal sealed class impl_0284_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// Adds one to the shared native counter. A later DecRef reaching zero triggers the
			// NiRefObject virtual call.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(644u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// The CombatObject view resolves to Address + 16.
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Registration wrapper for the invisibility-caster staff item. Factory views are at 0 and
	/// creator views at 8.
	/// </summary>
	internal sealed class impl_0285_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(645u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>))
			{
				// The BSTDerivedCreator view resolves to Address + 8.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Staff item with the light caster, using the same layout as the other MagicT wrappers:
	/// template view at 0, staff views at 8, CombatObject/NiRefObject at 16.
	/// </summary>
	internal sealed class impl_0286_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
	{
		public void IncRef()
		{
			// The counter is at 0x18, which is 16 + 8, the same as its sibling wrappers.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
		}

		public bool DecRef()
		{
			// Only the call that makes the decrement land on zero makes the virtual call. A count
			// that was already at or below zero goes negative and returns false.
			if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(646u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatInventoryItemStaff))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItemMagic))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatInventoryItem))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				// NiRefObject resolves to Address + 16, and DecRef's virtual call goes through
				// that same view.
				num = new int?(16);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				// Adds the chosen byte offset to the base address. For example, Address 0x4000
				// with offset 8 gives 0x4008.
				return (IntPtr)this.Address + num.Value;
			}
			// Returned for any type this wrapper does not list, including VirtualObject itself.
			return IntPtr.Zero;
		}
	}
}
