/*
 * Gives managed code typed views of native game objects that live at a memory address. Each class
 * reports its type instance records by passing a fixed numeric id to GameInfo. Each class answers
 * Cast<T> by matching T exactly against the interfaces it lists and returning the object's address
 * plus that interface's byte offset, or IntPtr.Zero for any other T. Most interfaces sit at offset
 * 0, but a few classes place some bases 8 or 32 bytes in, and these offsets differ from class to
 * class. HavokLink is the only class here that reads or writes memory itself, through a pointer
 * field 8 bytes into the object.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Exposes one native object through its own interface and the script-object functor interface,
	/// and both resolve to the same address.
	/// </summary>
	internal sealed class impl_0103_anonymous_namespace__GetVMConditionalVariableValueFunc : VirtualObject, anonymous_namespace.GetVMConditionalVariableValueFunc, global::NetScriptFramework.SkyrimSE.BSScript.IForEachScriptObjectFunctor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// The id 259u picks this type's records out of the shared GameInfo table. It equals the
		/// hexadecimal index 0103 in the class name, and the same pairing holds for every class
		/// below, up to 0119 = 281u.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(259u);

		public override global::System.IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so T must be one of the types named in the
			// checks. Interfaces the class implements but does not check here, such as
			// IMemoryObject, fall through to IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			// Null means no check has matched yet. The value is still null at the end only when T
			// is none of the listed types.
			int? num = null;
			// These are separate ifs, not else-ifs, so every check runs and the last match would
			// win. Here both matches assign 0, so the order does not change the result.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IForEachScriptObjectFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.GetVMConditionalVariableValueFunc))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// With offset 0 the result is the object's own address. For example, an object at
				// 0x1000 cast to the functor interface gives 0x1000.
				return base.Address + num.Value;
			}
			// An unsupported T returns a zero pointer instead of throwing, so a caller has to test
			// the result before using it.
			return global::System.IntPtr.Zero;
		}

		/// <summary>
		/// The constructor takes no arguments and stores nothing, and Address is read from the
		/// VirtualObject base everywhere in this class.
		/// </summary>
		public impl_0103_anonymous_namespace__GetVMConditionalVariableValueFunc()
		{
		}
	}
	/// <summary>
	/// Has the same layout as the class above, with the world step listener interface at the start
	/// of the object.
	/// </summary>
	internal sealed class impl_0104_anonymous_namespace__GraphPhysicsStepListener : VirtualObject, anonymous_namespace.GraphPhysicsStepListener, global::NetScriptFramework.SkyrimSE.bhkIWorldStepListener, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 260u, one past the previous class, as the 0104 in the name shows.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(260u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Both accepted types map to 0, so Cast of either returns base.Address unchanged.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.bhkIWorldStepListener))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.GraphPhysicsStepListener))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// Only reached after one of the two checks above has set num.
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		/// <summary>
		/// Creating the object sets no fields, so Cast and TypeInfos depend only on the inherited
		/// address.
		/// </summary>
		public impl_0104_anonymous_namespace__GraphPhysicsStepListener()
		{
		}
	}
	/// <summary>
	/// Exposes a native graph visitor object, with the visitor interface and the class's own
	/// interface at the same address.
	/// </summary>
	internal sealed class impl_0105_anonymous_namespace__GraphVarTypeQuery : VirtualObject, anonymous_namespace.GraphVarTypeQuery, global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit.BShkbVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 261u, matching 0105.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(261u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The visitor base starts at byte 0, so no adjustment is added.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit.BShkbVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.GraphVarTypeQuery))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other requested type, including VirtualObject-level interfaces, gives
			// IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}

		public impl_0105_anonymous_namespace__GraphVarTypeQuery()
		{
		}
	}
	/// <summary>
	/// Exposes a native perk entry visitor, and both of its casts return the unadjusted address.
	/// </summary>
	internal sealed class impl_0106_anonymous_namespace__HandleEntryPointVisitor : VirtualObject, anonymous_namespace.HandleEntryPointVisitor, global::NetScriptFramework.SkyrimSE.PerkEntryVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 262u, matching 0106.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(262u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The perk entry visitor base sits at offset 0.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.PerkEntryVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HandleEntryPointVisitor))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0106_anonymous_namespace__HandleEntryPointVisitor()
		{
		}
	}
	/// <summary>
	/// Exposes a native event sink that is closed over the ItemHarvested event type.
	/// </summary>
	internal sealed class impl_0107_anonymous_namespace__HarvestToMiscStatHandler : VirtualObject, anonymous_namespace.HarvestToMiscStatHandler, global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESHarvestEvent.ItemHarvested>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 263u, matching 0107.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(263u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the exact closed generic type matches. A BSTEventSink for any other event
			// argument is a different Type and falls through to IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESHarvestEvent.ItemHarvested>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HarvestToMiscStatHandler))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Returned when T is neither the ItemHarvested sink nor this class's own interface.
			return global::System.IntPtr.Zero;
		}

		public impl_0107_anonymous_namespace__HarvestToMiscStatHandler()
		{
		}
	}
	/// <summary>
	/// Exposes a native active-effect visitor whose two accepted types share offset 0.
	/// </summary>
	internal sealed class impl_0108_anonymous_namespace__HasSameUsageEffect : VirtualObject, anonymous_namespace.HasSameUsageEffect, global::NetScriptFramework.SkyrimSE.MagicTarget.ForEachActiveEffectVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 264u, matching 0108.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(264u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested visitor interface is matched by its full type, so a visitor type with the
			// same name elsewhere would not match.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.MagicTarget.ForEachActiveEffectVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HasSameUsageEffect))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// A zero result means no listed type matched.
			return global::System.IntPtr.Zero;
		}

		public impl_0108_anonymous_namespace__HasSameUsageEffect()
		{
		}
	}
	/// <summary>
	/// Exposes a native extra-data node and adds a Next link that is read and written directly in
	/// memory.
	/// </summary>
	internal sealed class impl_0109_anonymous_namespace__HavokLink : VirtualObject, anonymous_namespace.HavokLink, global::NetScriptFramework.SkyrimSE.BSExtraData, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// This is an explicit interface implementation, so Next can only be reached through a
		/// BSExtraData reference, not through the class type.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.BSExtraData global::NetScriptFramework.SkyrimSE.BSExtraData.Next
		{
			get
			{
				// Reads the pointer stored 8 bytes past the object's start and wraps it as
				// BSExtraData. If that offset changes, the setter below must change with it.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSExtraData>(global::NetScriptFramework.Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// A null value stores a zero pointer. Otherwise the value's BSExtraData view from
				// Cast is stored, so the saved address is that of its BSExtraData subobject. For
				// every class shown here that accepts BSExtraData, that is the value's own
				// address.
				global::NetScriptFramework.Memory.WritePointer(base.Address + 8, (value != null) ? ((global::NetScriptFramework.IMemoryObject)value).Cast<global::NetScriptFramework.SkyrimSE.BSExtraData>() : global::System.IntPtr.Zero, false);
			}
		}

		/// <summary>
		/// Id 265u, matching 0109.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(265u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The BSExtraData base starts at offset 0, which is also the base the Next setter
			// writes through for values of this class.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSExtraData))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HavokLink))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Other types get IntPtr.Zero, and the Next setter would then store that for a value
			// that cannot be viewed as BSExtraData.
			return global::System.IntPtr.Zero;
		}

		public impl_0109_anonymous_namespace__HavokLink()
		{
		}
	}
	/// <summary>
	/// Exposes a native object that is both a thread event sink and a singleton. It is the only
	/// class here whose bases are split between two offsets.
	/// </summary>
	internal sealed class impl_010a_anonymous_namespace__HavokThreadMemorySink : VirtualObject, anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer0>, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<global::NetScriptFramework.SkyrimSE.BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>, global::NetScriptFramework.SkyrimSE.BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>
	{
		/// <summary>
		/// Id 266u, matching 010a.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(266u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The event sink base sits at the start of the object.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent>))
			{
				num = 0;
			}
			// The singleton base and the two related generic bases below all start 8 bytes in. For
			// example, an object at 0x2000 casts to any of the three as 0x2008.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer0>))
			{
				num = 8;
			}
			// Its generic arguments must match exactly, including the static buffer type nested
			// inside the traits type.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<global::NetScriptFramework.SkyrimSE.BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>))
			{
				num = 8;
			}
			// Also maps to 8, so a cast to the traits type and a cast to the singleton base return
			// the same pointer.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, global::NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>))
			{
				num = 8;
			}
			// The class's own interface returns to offset 0, the same as the event sink. That
			// makes the own-type and sink casts 8 bytes apart from the singleton casts.
			if (typeFromHandle == typeof(anonymous_namespace.HavokThreadMemorySink))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// Adds whichever of 0 or 8 was set by the matching check.
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_010a_anonymous_namespace__HavokThreadMemorySink()
		{
		}
	}
	/// <summary>
	/// Exposes a native function-arguments object under the script arguments interface at offset 0.
	/// </summary>
	internal sealed class impl_010b_anonymous_namespace__HitArguments : VirtualObject, anonymous_namespace.HitArguments, global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 267u, matching 010b.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(267u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the IFunctionArguments interface and the class's own interface are accepted.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HitArguments))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// No adjustment applies and no match was found, so a zero pointer is returned.
			return global::System.IntPtr.Zero;
		}

		public impl_010b_anonymous_namespace__HitArguments()
		{
		}
	}
	/// <summary>
	/// Exposes one of two native entity selectors that share the same selector base, both at offset
	/// 0.
	/// </summary>
	internal sealed class impl_010c_anonymous_namespace__hkEntitySelectorAll : VirtualObject, anonymous_namespace.hkEntitySelectorAll, global::NetScriptFramework.SkyrimSE.hkpSaveContactPointsUtil.EntitySelector, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 268u, matching 010c.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(268u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The selector base is matched by exact type and adds nothing to the address.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpSaveContactPointsUtil.EntitySelector))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.hkEntitySelectorAll))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_010c_anonymous_namespace__hkEntitySelectorAll()
		{
		}
	}
	/// <summary>
	/// The second entity selector. Cast to the shared selector base returns the raw address here
	/// too, so callers holding that base get a pointer that works for either class.
	/// </summary>
	internal sealed class impl_010d_anonymous_namespace__hkEntitySelectorListed : VirtualObject, anonymous_namespace.hkEntitySelectorListed, global::NetScriptFramework.SkyrimSE.hkpSaveContactPointsUtil.EntitySelector, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 269u, matching 010d. This id alone separates this class's type records from the
		/// selector above.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(269u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The checks are the same as the other selector's, apart from the class's own
			// interface below.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpSaveContactPointsUtil.EntitySelector))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.hkEntitySelectorListed))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_010d_anonymous_namespace__hkEntitySelectorListed()
		{
		}
	}
	/// <summary>
	/// Exposes a native resource whose resource base chain starts 8 bytes in, while its own
	/// interface stays at the object start.
	/// </summary>
	internal sealed class impl_010e_anonymous_namespace__hkNativeResource : VirtualObject, anonymous_namespace.hkNativeResource, global::NetScriptFramework.SkyrimSE.hkResource, global::NetScriptFramework.SkyrimSE.hkReferencedObject, global::NetScriptFramework.SkyrimSE.hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 270u, matching 010e.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(270u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// hkResource and its two ancestors below all resolve to 8. For example, an object at
			// 0x3000 gives 0x3008 for any of them.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkResource))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = 8;
			}
			// The root base lies at the same 8-byte position as hkResource, because the chain is a
			// single subobject.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = 8;
			}
			// Only the class's own type maps to 0, so casts to it and to hkResource give pointers
			// 8 bytes apart.
			if (typeFromHandle == typeof(anonymous_namespace.hkNativeResource))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_010e_anonymous_namespace__hkNativeResource()
		{
		}
	}
	/// <summary>
	/// Exposes a native compressed mesh shape whose shape chain starts at the object, with a second
	/// container base further in.
	/// </summary>
	internal sealed class impl_010f_anonymous_namespace__hkpCompressedMeshShapeShared : VirtualObject, anonymous_namespace.hkpCompressedMeshShapeShared, global::NetScriptFramework.SkyrimSE.hkpCompressedMeshShape, global::NetScriptFramework.SkyrimSE.hkpShapeCollection, global::NetScriptFramework.SkyrimSE.hkpShape, global::NetScriptFramework.SkyrimSE.hkReferencedObject, global::NetScriptFramework.SkyrimSE.hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.SkyrimSE.hkpShapeContainer
	{
		/// <summary>
		/// Id 271u, matching 010f.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(271u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The mesh shape and the four ancestor types after it share offset 0, so each of those
			// five casts returns the raw address.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpCompressedMeshShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpShapeCollection))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = 0;
			}
			// Only hkpShapeContainer lies 32 bytes in. For example, an object at 0x4000 yields
			// 0x4020 for the container and 0x4000 for every other listed type.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpShapeContainer))
			{
				num = 32;
			}
			// The class's own type maps to 0, the same as the shape chain.
			if (typeFromHandle == typeof(anonymous_namespace.hkpCompressedMeshShapeShared))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_010f_anonymous_namespace__hkpCompressedMeshShapeShared()
		{
		}
	}
	/// <summary>
	/// Exposes a native unary action with its whole action chain at offset 0.
	/// </summary>
	internal sealed class impl_0110_anonymous_namespace__hkpTiltPreventAction : VirtualObject, anonymous_namespace.hkpTiltPreventAction, global::NetScriptFramework.SkyrimSE.hkpUnaryAction, global::NetScriptFramework.SkyrimSE.hkpAction, global::NetScriptFramework.SkyrimSE.hkReferencedObject, global::NetScriptFramework.SkyrimSE.hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 272u, matching 0110.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(272u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// All four bases in this chain map to 0. Here hkReferencedObject is not offset, unlike
			// in the resource class above, so offsets cannot be shared between classes.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpUnaryAction))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpAction))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.hkpTiltPreventAction))
			{
				num = 0;
			}
			// Every match assigns 0, so any accepted type returns base.Address unchanged.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0110_anonymous_namespace__hkpTiltPreventAction()
		{
		}
	}
	/// <summary>
	/// Exposes a second native unary action with the same base chain and offsets as the previous
	/// class.
	/// </summary>
	internal sealed class impl_0111_anonymous_namespace__hkpWheelAction : VirtualObject, anonymous_namespace.hkpWheelAction, global::NetScriptFramework.SkyrimSE.hkpUnaryAction, global::NetScriptFramework.SkyrimSE.hkpAction, global::NetScriptFramework.SkyrimSE.hkReferencedObject, global::NetScriptFramework.SkyrimSE.hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 273u, matching 0111. This id is what tells this class's type records apart from the
		/// other action's.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(273u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The checks are the same as the previous class, apart from the class's own interface
			// at the end.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpUnaryAction))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkpAction))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.hkpWheelAction))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unlisted types, including ones the class implements but does not check, give
			// IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}

		public impl_0111_anonymous_namespace__hkpWheelAction()
		{
		}
	}
	/// <summary>
	/// Exposes a native event sink closed over the HoursPassed event type.
	/// </summary>
	internal sealed class impl_0112_anonymous_namespace__HoursPassedToMiscStatHandler : VirtualObject, anonymous_namespace.HoursPassedToMiscStatHandler, global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.HoursPassed.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 274u, matching 0112.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(274u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The exact closed generic sink type must be requested. Sinks for other event types,
			// such as the harvest sink above, do not match here.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.HoursPassed.Event>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.HoursPassedToMiscStatHandler))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// IntPtr.Zero for any type other than this sink or the class's own interface.
			return global::System.IntPtr.Zero;
		}

		public impl_0112_anonymous_namespace__HoursPassedToMiscStatHandler()
		{
		}
	}
	/// <summary>
	/// Exposes a native perk rank visitor at offset 0.
	/// </summary>
	internal sealed class impl_0113_anonymous_namespace__InitItemPerkRankDataVisitor : VirtualObject, anonymous_namespace.InitItemPerkRankDataVisitor, global::NetScriptFramework.SkyrimSE.PerkRankVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 275u, matching 0113.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(275u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// PerkRankVisitor is a different type from the PerkEntryVisitor accepted earlier, so a
			// cast to one is refused by a class that accepts the other.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.PerkRankVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.InitItemPerkRankDataVisitor))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0113_anonymous_namespace__InitItemPerkRankDataVisitor()
		{
		}
	}
	/// <summary>
	/// Exposes a native inventory item-change visitor at offset 0.
	/// </summary>
	internal sealed class impl_0114_anonymous_namespace__InitWornVisitor : VirtualObject, anonymous_namespace.InitWornVisitor, global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 276u, matching 0114.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(276u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested visitor interface is matched by its full type, and no offset is added.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.InitWornVisitor))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0114_anonymous_namespace__InitWornVisitor()
		{
		}
	}
	/// <summary>
	/// Exposes a native reference-counted object whose two Havok bases both sit at offset 0.
	/// </summary>
	internal sealed class impl_0115_anonymous_namespace__InternedStringRefCounted : VirtualObject, anonymous_namespace.InternedStringRefCounted, global::NetScriptFramework.SkyrimSE.hkReferencedObject, global::NetScriptFramework.SkyrimSE.hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 277u, matching 0115.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(277u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Unlike the resource class, hkReferencedObject here starts at byte 0, so the same
			// requested type gives different offsets depending on the concrete class.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.InternedStringRefCounted))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Returned for any type outside the three checks above.
			return global::System.IntPtr.Zero;
		}

		public impl_0115_anonymous_namespace__InternedStringRefCounted()
		{
		}
	}
	/// <summary>
	/// Exposes a native event sink closed over the Inventory event type.
	/// </summary>
	internal sealed class impl_0116_anonymous_namespace__InventoryToMiscStatHandler : VirtualObject, anonymous_namespace.InventoryToMiscStatHandler, global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.Inventory.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 278u, matching 0116.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(278u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact closed sink type and the class's own interface are accepted, and
			// both use offset 0.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.Inventory.Event>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.InventoryToMiscStatHandler))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0116_anonymous_namespace__InventoryToMiscStatHandler()
		{
		}
	}
	/// <summary>
	/// Exposes a native graph inspection functor at offset 0.
	/// </summary>
	internal sealed class impl_0117_anonymous_namespace__iStateTaggingFunctor : VirtualObject, anonymous_namespace.iStateTaggingFunctor, global::NetScriptFramework.SkyrimSE.BShkbUtils.GraphInspectionFunctor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 279u, matching 0117.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(279u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The functor interface is matched by exact type and adds no offset.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BShkbUtils.GraphInspectionFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.iStateTaggingFunctor))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0117_anonymous_namespace__iStateTaggingFunctor()
		{
		}
	}
	/// <summary>
	/// Exposes a native path-node visitor at offset 0.
	/// </summary>
	internal sealed class impl_0118_anonymous_namespace__IsTeleportDoorOnPath : VirtualObject, anonymous_namespace.IsTeleportDoorOnPath, global::NetScriptFramework.SkyrimSE.IMovementQueryPathFollowing.INodeVisitor, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 280u, matching 0118.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(280u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested node visitor interface is matched by its full type, so the cast returns
			// the raw address.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IMovementQueryPathFollowing.INodeVisitor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.IsTeleportDoorOnPath))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}

		public impl_0118_anonymous_namespace__IsTeleportDoorOnPath()
		{
		}
	}
	/// <summary>
	/// Exposes a native event sink closed over the ItemCrafted event type, the last in the id
	/// sequence here.
	/// </summary>
	internal sealed class impl_0119_anonymous_namespace__ItemCraftedToMiscStatHandler : VirtualObject, anonymous_namespace.ItemCraftedToMiscStatHandler, global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.ItemCrafted.Event>, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, System.IEquatable<global::NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Id 281u, matching 0119.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(281u);

		public override global::System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// As with the other event sinks, only the exact closed generic type matches, at offset
			// 0.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.ItemCrafted.Event>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(anonymous_namespace.ItemCraftedToMiscStatHandler))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// A zero pointer means the object cannot be viewed as T.
			return global::System.IntPtr.Zero;
		}

		/// <summary>
		/// The constructor stores nothing. As in every class above, identity comes entirely from
		/// the inherited address.
		/// </summary>
		public impl_0119_anonymous_namespace__ItemCraftedToMiscStatHandler()
		{
		}
	}
}
