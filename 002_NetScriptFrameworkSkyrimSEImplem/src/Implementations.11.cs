/*
 * Provides sealed wrapper classes that each bind a raw memory address to a set of managed
 * interfaces. Each class reports its type descriptors by passing a fixed id to
 * Main.GameInfo.GetTypeInstanceInfos. Each class also implements Cast<T>, which turns its Address
 * into the address of the requested interface view by adding a per-interface byte offset, or
 * returns IntPtr.Zero for any type it does not list. One class also exposes four fields that it
 * reads and writes straight from memory at fixed offsets from Address. None of the classes keeps
 * state of its own beyond the Address it uses from its base class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Every listed interface sits at the start of the instance, so all four types recognised in
	/// Cast&lt;T&gt; share offset 0 and the returned pointer equals Address.
	/// </summary>
	internal sealed class impl_1ce1_hkpProjectileGun : NetScriptFramework.VirtualObject, hkpProjectileGun, hkpFirstPersonGun, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		/// <summary>
		/// Returns whatever the game info registry holds for the fixed id below. The getter
		/// computes nothing itself and calls the registry on every read, so any caching of the
		/// result is up to GetTypeInstanceInfos.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7393);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			// T is compared by exact Type equality, so a type that merely derives from or
			// implements one of the listed types does not match and falls through to IntPtr.Zero.
			Type type = typeof(T);
			// Null means no recognised view. A separate null marker is needed because 0 is a valid
			// offset for the primary type and cannot double as "not found".
			Nullable<Int32> offset = null;
			if(type == typeof(hkpProjectileGun)) { offset = 0; }
			if(type == typeof(hkpFirstPersonGun)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			// The ifs are not chained with else, but T can equal at most one typeof, so at most
			// one assignment runs. For example, with Address 0x1000 and a match at offset 0, the
			// result is 0x1000.
			if(offset != null) { return Address + offset.Value; }
			// An unrecognised T yields a zero pointer instead of an exception, so callers must
			// check for IntPtr.Zero before using the result as an address.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The class's own view is at offset 0, while the constraint-data chain starts 8 bytes in. For
	/// example, Cast&lt;hkpConstraintData&gt;() on Address 0x2000 returns 0x2008, not 0x2000.
	/// </summary>
	internal sealed class impl_1ce2_hkpPulleyConstraintData : NetScriptFramework.VirtualObject, hkpPulleyConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7394);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpPulleyConstraintData)) { offset = 0; }
			// All three base views use offset 8. Passing the primary address where a base pointer
			// is expected would be off by those 8 bytes.
			if(type == typeof(hkpConstraintData)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout as the pulley class: the primary view is at 0 and the constraint-data chain is
	/// at 8. Only the type id passed to the registry differs.
	/// </summary>
	internal sealed class impl_1ce3_hkpRackAndPinionConstraintData : NetScriptFramework.VirtualObject, hkpRackAndPinionConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7395);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData)) { offset = 0; }
			if(type == typeof(hkpConstraintData)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Again the primary view is at 0 and the constraint-data, referenced-object and base-object
	/// views are at 8.
	/// </summary>
	internal sealed class impl_1ce4_hkpRagdollConstraintData : NetScriptFramework.VirtualObject, hkpRagdollConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7396);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRagdollConstraintData)) { offset = 0; }
			if(type == typeof(hkpConstraintData)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same offset pattern as the other constraint-data classes, with its own type id for
	/// TypeInfos.
	/// </summary>
	internal sealed class impl_1ce5_hkpRagdollLimitsData : NetScriptFramework.VirtualObject, hkpRagdollLimitsData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7397);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRagdollLimitsData)) { offset = 0; }
			if(type == typeof(hkpConstraintData)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Only one type is recognised, so Cast returns Address for hkpRayCollidableFilter and
	/// IntPtr.Zero for anything else, including the framework interfaces the class implements.
	/// </summary>
	internal sealed class impl_1ce6_hkpRayCollidableFilter : NetScriptFramework.VirtualObject, hkpRayCollidableFilter, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7398);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRayCollidableFilter)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A single recognised view at offset 0. Every other T, including IMemoryObject, gives
	/// IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1ce7_hkpRayHitCollector : NetScriptFramework.VirtualObject, hkpRayHitCollector, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7399);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRayHitCollector)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same single-view shape as the ray hit collector class.
	/// </summary>
	internal sealed class impl_1ce8_hkpRayShapeCollectionFilter : NetScriptFramework.VirtualObject, hkpRayShapeCollectionFilter, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7400);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRayShapeCollectionFilter)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The class has two lines of inheritance: the referenced-object chain at offset 0 and
	/// hkpMoppModifier at offset 16. For example, Cast&lt;hkpMoppModifier&gt;() on Address 0x3000
	/// yields 0x3010.
	/// </summary>
	internal sealed class impl_1ce9_hkpRemoveTerminalsMoppModifier : NetScriptFramework.VirtualObject, hkpRemoveTerminalsMoppModifier, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMoppModifier {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7401);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRemoveTerminalsMoppModifier)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(type == typeof(hkpMoppModifier)) { offset = 16; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Adds hkpRemoveTerminalsMoppModifier as one more offset-0 view on top of the previous class's
	/// layout and keeps hkpMoppModifier at 16, so 0x3000 again maps to 0x3010 for that view.
	/// </summary>
	internal sealed class impl_1cea_hkpRemoveTerminalsMoppModifier2 : NetScriptFramework.VirtualObject, hkpRemoveTerminalsMoppModifier2, hkpRemoveTerminalsMoppModifier, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMoppModifier {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7402);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRemoveTerminalsMoppModifier2)) { offset = 0; }
			if(type == typeof(hkpRemoveTerminalsMoppModifier)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(type == typeof(hkpMoppModifier)) { offset = 16; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// All five action and object views share offset 0, so every recognised T returns Address
	/// unchanged.
	/// </summary>
	internal sealed class impl_1ceb_hkpReorientAction : NetScriptFramework.VirtualObject, hkpReorientAction, hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7403);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpReorientAction)) { offset = 0; }
			if(type == typeof(hkpUnaryAction)) { offset = 0; }
			if(type == typeof(hkpAction)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The contact-manager chain starts 8 bytes in. For example, Address 0x4000 gives 0x4008 for
	/// hkpContactMgr and 0x4000 for hkpReportContactMgr itself.
	/// </summary>
	internal sealed class impl_1cec_hkpReportContactMgr : NetScriptFramework.VirtualObject, hkpReportContactMgr, hkpDynamicsContactMgr, hkpContactMgr, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7404);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpReportContactMgr)) { offset = 0; }
			if(type == typeof(hkpDynamicsContactMgr)) { offset = 8; }
			if(type == typeof(hkpContactMgr)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Cast compares T against the nested type hkpReportContactMgr.Factory at offset 0. The factory
	/// interface and its bases sit at offset 8.
	/// </summary>
	internal sealed class impl_1ced_hkpReportContactMgr__Factory : NetScriptFramework.VirtualObject, hkpReportContactMgr.Factory, hkpContactMgrFactory, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7405);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpReportContactMgr.Factory)) { offset = 0; }
			if(type == typeof(hkpContactMgrFactory)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Besides Cast, this class maps four hkpWorldObject fields directly onto memory at fixed
	/// offsets from Address. The properties are explicit interface implementations, reachable only
	/// through an hkpWorldObject-typed reference.
	/// </summary>
	internal sealed class impl_1cee_hkpRigidBody : NetScriptFramework.VirtualObject, hkpRigidBody, hkpEntity, hkpWorldObject, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7406);
			}
		}
		/// <summary>
		/// The world is stored as a pointer at Address+0x10. The getter follows that pointer and
		/// wraps its target, unlike m_collidable and m_name, which wrap memory inside this object.
		/// </summary>
		hkpWorld hkpWorldObject.m_world {
			get {
				return (hkpWorld)MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer(Address + 0x10));
			}
			set {
				// Null is written as a zero pointer. Otherwise the world's own Cast<hkpWorld>()
				// supplies the address, so any offset that object applies for the hkpWorld view is
				// included in the stored value.
				Memory.WritePointer(Address + 0x10, (value == null) ? (IntPtr)0 : value.Cast<hkpWorld>());
			}
		}
		/// <summary>
		/// A raw 64-bit value at Address+0x18 that is read and written with no interpretation.
		/// </summary>
		ulong hkpWorldObject.m_userData {
			get {
				return (ulong)Memory.ReadUInt64(Address + 0x18);
			}
			set {
				Memory.WriteUInt64(Address + 0x18, value);
			}
		}
		/// <summary>
		/// Returns a view of memory embedded at Address+0x20 instead of following a pointer, and
		/// there is no setter. Changing the collidable means writing through the returned object.
		/// </summary>
		hkpLinkedCollidable hkpWorldObject.m_collidable {
			get {
				return (hkpLinkedCollidable)MemoryObject.FromAddress<hkpLinkedCollidable>(Address + 0x20);
			}
		}
		/// <summary>
		/// Like m_collidable, the name is wrapped in place at Address+0xB0: FromAddress gets that
		/// address itself, not a value read from it.
		/// </summary>
		hkStringPtr hkpWorldObject.m_name {
			get {
				return (hkStringPtr)MemoryObject.FromAddress<hkStringPtr>(Address + 0xB0);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRigidBody)) { offset = 0; }
			if(type == typeof(hkpEntity)) { offset = 0; }
			if(type == typeof(hkpWorldObject)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The constraint-info views start at 0 and the serializable base at offset 8. The order of the
	/// interface list does not affect Cast, which checks only these three types.
	/// </summary>
	internal sealed class impl_1cef_hkPrismaticConstraintCinfo : NetScriptFramework.VirtualObject, hkPrismaticConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7407);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkPrismaticConstraintCinfo)) { offset = 0; }
			if(type == typeof(hkConstraintCinfo)) { offset = 0; }
			if(type == typeof(hkSerializableCinfo)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A single recognised view at offset 0, with no base interfaces to offset.
	/// </summary>
	internal sealed class impl_1cf0_hkProcess : NetScriptFramework.VirtualObject, hkProcess, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7408);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkProcess)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The singleton view is matched by its closed generic type. For example,
	/// Cast&lt;hkSingleton&lt;hkProcessFactory&gt;&gt;() on Address 0x5000 returns 0x5010, while
	/// the other three views return 0x5000.
	/// </summary>
	internal sealed class impl_1cf1_hkProcessFactory : NetScriptFramework.VirtualObject, hkProcessFactory, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkSingleton<hkProcessFactory> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7409);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkProcessFactory)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(type == typeof(hkSingleton<hkProcessFactory>)) { offset = 16; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same shape as the process factory class, with its own singleton view at offset 16.
	/// </summary>
	internal sealed class impl_1cf2_hkProductFeatures : NetScriptFramework.VirtualObject, hkProductFeatures, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkSingleton<hkProductFeatures> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7410);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkProductFeatures)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(type == typeof(hkSingleton<hkProductFeatures>)) { offset = 16; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The primary view is at 0 and the constraint-data chain is at 8, as in the other
	/// constraint-data wrappers.
	/// </summary>
	internal sealed class impl_1cf3_hkpRotationalConstraintData : NetScriptFramework.VirtualObject, hkpRotationalConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7411);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpRotationalConstraintData)) { offset = 0; }
			if(type == typeof(hkpConstraintData)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Six views share offset 0, and hkpConstraintListener lies 104 bytes in. For example, Address
	/// 0x6000 gives 0x6068 for the listener view.
	/// </summary>
	internal sealed class impl_1cf4_hkpSafeEaseConstraintsAction : NetScriptFramework.VirtualObject, hkpSafeEaseConstraintsAction, hkpEaseConstraintsAction, hkpArrayAction, hkpAction, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpConstraintListener {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7412);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpSafeEaseConstraintsAction)) { offset = 0; }
			if(type == typeof(hkpEaseConstraintsAction)) { offset = 0; }
			if(type == typeof(hkpArrayAction)) { offset = 0; }
			if(type == typeof(hkpAction)) { offset = 0; }
			if(type == typeof(hkReferencedObject)) { offset = 0; }
			if(type == typeof(hkBaseObject)) { offset = 0; }
			if(type == typeof(hkpConstraintListener)) { offset = 104; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Only the class's own view is at offset 0. The height-field, shape, referenced-object and
	/// base-object views are all 8 bytes in.
	/// </summary>
	internal sealed class impl_1cf5_hkpSampledHeightFieldShape : NetScriptFramework.VirtualObject, hkpSampledHeightFieldShape, hkpHeightFieldShape, hkpShape, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7413);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpSampledHeightFieldShape)) { offset = 0; }
			if(type == typeof(hkpHeightFieldShape)) { offset = 8; }
			if(type == typeof(hkpShape)) { offset = 8; }
			if(type == typeof(hkReferencedObject)) { offset = 8; }
			if(type == typeof(hkBaseObject)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Unlike the other classes, this one derives from MemoryObject rather than VirtualObject and
	/// does not implement IVirtualObject. Its Cast still recognises only its own type, at offset 0.
	/// </summary>
	internal sealed class impl_1cf6_hkpSaveContactPointsUtil : NetScriptFramework.MemoryObject, hkpSaveContactPointsUtil, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7414);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpSaveContactPointsUtil)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps the nested EntitySelector type with a single view at offset 0. Any other T, including
	/// the outer hkpSaveContactPointsUtil, returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1cf7_hkpSaveContactPointsUtil__EntitySelector : NetScriptFramework.VirtualObject, hkpSaveContactPointsUtil.EntitySelector, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject> {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7415);
			}
		}
		///<summary>Gets a void* pointer to the memory instance, casted to this type.</summary>
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			Nullable<Int32> offset = null;
			if(type == typeof(hkpSaveContactPointsUtil.EntitySelector)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
