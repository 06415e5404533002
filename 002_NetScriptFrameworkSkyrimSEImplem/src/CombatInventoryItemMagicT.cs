/*
 * Wraps native game objects of eight creator types and their eight matching auto-registering
 * factory types, so managed code can identify them and reach their views. Each creator pairs one
 * item kind, potion or scroll, with one caster kind. Every class inherits Address from
 * VirtualObject and adds two members. TypeInfos asks the game-info registry for the type records
 * under a fixed id. Cast<T> turns a requested managed type into a pointer by adding a byte offset
 * to Address: creator classes place every view at offset 0, while factory classes place themselves
 * at 0 and the embedded creator and its IBSTCreator<CombatObject> interface 8 bytes further on.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper for the potion item paired with the reanimate caster. Its own type and
	/// IBSTCreator&lt;CombatObject&gt; share the object's start address, so both casts return
	/// Address unchanged.
	/// </summary>
	internal sealed class impl_0753_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>
	{
		/// <summary>
		/// The registry lookup runs on every read, since this class caches nothing between calls.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Ids run in pairs: 1875 belongs to this creator and its factory below uses the
				// next id, 1876. Every later pair steps by one, with creators on odd ids and
				// factories on even ids.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1875); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>
			}
		}

		/// <summary>
		/// Maps T to a pointer inside the native object. A recognised type yields Address plus its
		/// offset and any other type yields IntPtr.Zero, so a caller has to test for zero before
		/// using the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// Null means no match yet. A nullable is used so that a real offset of 0 can be told
			// apart from an unsupported type.
			int? offset = null;

			// The checks are separate ifs rather than else-ifs. The compared types are all
			// distinct, so at most one can match and the order of the checks does not change the
			// result.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			// Example: with Address 0x2000 and T = IBSTCreator<CombatObject>, offset is 0 and
			// 0x2000 comes back. With T = CombatObject no check matches and IntPtr.Zero is
			// returned.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper that contains a reanimate-caster creator. Only the factory's own view sits
	/// at offset 0, and the creator views are shifted past it.
	/// </summary>
	internal sealed class impl_0754_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Even id 1876 is the factory half of the pair begun by 1875.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1876); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		/// <summary>
		/// Follows the same contract as the creator's Cast but recognises three types instead of
		/// two, and two of them use a non-zero offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			// The factory type itself starts at Address, so asking for it returns the pointer
			// unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The embedded creator begins 0x8 bytes in, so for Address 0x3000 this cast yields
			// 0x3008.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>, CombatObject>))
				offset = 0x8;
			// The interface view shares the creator's offset, 0x8, just as the standalone creator
			// puts both of its views at the same place.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			// Any type other than the three above falls through to IntPtr.Zero, including
			// IBSTCreator closed over a different argument.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper with the same shape as the reanimate one, but for the restore caster. Only
	/// the generic argument and the id, 1877, differ.
	/// </summary>
	internal sealed class impl_0755_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1877); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory partner of the restore creator, using id 1878 and the same split of offsets between
	/// 0 and 0x8.
	/// </summary>
	internal sealed class impl_0756_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1878); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			// Compares against the full closed generic type, so a factory for a different caster
			// would not match here even though its layout is the same.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// Shifting by 0x8 skips the factory's leading 8 bytes and lands on the creator it
			// contains.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the script caster under id 1879, with both of its views at offset 0.
	/// </summary>
	internal sealed class impl_0757_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1879); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the script-caster creator under id 1880.
	/// </summary>
	internal sealed class impl_0758_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1880); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// For Address 0x4000, casting to the script creator gives 0x4008.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the stagger caster under id 1881, laid out like the other creators in
	/// the potion series.
	/// </summary>
	internal sealed class impl_0759_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1881); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the stagger creator under id 1882.
	/// </summary>
	internal sealed class impl_075a_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1882); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator and interface casts both use 0x8 here, as in each factory class in this
			// file, so the two offsets move together.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the summon caster under id 1883.
	/// </summary>
	internal sealed class impl_075b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterSummon___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1883); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the summon creator under id 1884.
	/// </summary>
	internal sealed class impl_075c_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterSummon___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1884); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>))
				offset = 0x8;
			// The interface view sits at 0x8, matching the summon creator's offset inside this
			// factory.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the target-effect caster under id 1885.
	/// </summary>
	internal sealed class impl_075d_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterTargetEffect___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1885); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the target-effect creator under id 1886.
	/// </summary>
	internal sealed class impl_075e_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterTargetEffect___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1886); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the ward caster under id 1887, the last potion-item creator in this
	/// file.
	/// </summary>
	internal sealed class impl_075f_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterWard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1887); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the ward creator under id 1888.
	/// </summary>
	internal sealed class impl_0760_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterWard___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1888); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// For Address 0x5000, the ward creator view is at 0x5008.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// First scroll-item creator: the item argument switches from potion to scroll and the caster
	/// is armor, under id 1889. Both views still sit at offset 0.
	/// </summary>
	internal sealed class impl_0761_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1889); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor>,CombatObject>
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>))
				offset = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the scroll and armor creator, the last factory in this file.
	/// </summary>
	internal sealed class impl_0762_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 1890 closes the run of ids that began at 1875.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1890); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint32,CombatObject,UnknownGenArg_256> >
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The switch to scroll items leaves the 0x8 offset unchanged.
			if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>))
				offset = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			// From this factory, a request for the scroll creator's own generic type returns
			// Address + 8, never Address itself.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
