using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
#pragma warning disable 0067
namespace NetScriptFramework.SkyrimSE.Implementations {
	/// <summary>
	/// Wraps a raw array of hkpEntity in the game's memory. Casting only changes how the same
	/// address is viewed.
	/// </summary>
	internal sealed class impl_252f_hkArray_hkpEntity___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpEntity, hkContainerTempAllocator> {
		/// <summary>
		/// The number picks this type's records in NetScriptFramework.Main.GameInfo. Each wrapper in this file asks
		/// for a different number, and one number must not be reused for another wrapper.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9519); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			// The requested type is compared against each type this object can be viewed as.
			var type = typeof(T);
			// Null means "no match", which is not the same as offset 0. A valid base at offset 0
			// must still return Address, not zero, so the nullable is needed.
			int? offset = null;
			// Each check tests for an exact type with ==. A type that is only assignable to one
			// listed here, or any interface not listed, gets zero.
			if (type == typeof(hkArray<hkpEntity, hkContainerTempAllocator>)) offset = 0;
			// hkArrayBase holds the shared layout of every hkArray of this element, so the array
			// can be viewed as its base at offset 0.
			if (type == typeof(hkArrayBase<hkpEntity>)) offset = 0;
			// A match returns Address plus the offset. No match returns IntPtr.Zero, so callers
			// must check for zero before reading through the pointer.
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps an object with more than one base type. Unlike the array and subpart wrappers, not
	/// every base here sits at offset 0.
	/// </summary>
	internal sealed class impl_2530_hkpEntityContactCollector : VirtualObject, hkpEntityContactCollector, hkpContactListener, hkpEntityListener {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9520); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			// The first base shares the object's start, so both it and the object's own type map
			// to offset 0.
			if (type == typeof(hkpEntityContactCollector)) offset = 0;
			if (type == typeof(hkpContactListener)) offset = 0;
			// hkpEntityListener is the second base of this object, so its part starts 8 bytes in.
			// With Address at 0x1000, Cast<hkpEntityListener>() returns 0x1008, while the two
			// bases above return 0x1000.
			if (type == typeof(hkpEntityListener)) offset = 8;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps a contact point with no listed base type, so only its own type gives a nonzero result.
	/// </summary>
	internal sealed class impl_2531_hkpEntityContactCollector__ContactPoint : MemoryObject, hkpEntityContactCollector.ContactPoint {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9521); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			// This is the only type accepted, at offset 0.
			if (type == typeof(hkpEntityContactCollector.ContactPoint)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The array wrappers differ only in element type and allocator. Each allows its own full
	/// hkArray type and the hkArrayBase of its element, both at offset 0.
	/// </summary>
	internal sealed class impl_2532_hkArray_hkpEntityContactCollector__ContactPoint__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpEntityContactCollector.ContactPoint, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9522); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			// The allocator type is part of the match, so an array with a different allocator is
			// not accepted here.
			if (type == typeof(hkArray<hkpEntityContactCollector.ContactPoint, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityContactCollector.ContactPoint>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2533_hkArray_hkpEntityContactCollector__ContactPoint__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpEntityContactCollector.ContactPoint, hkContainerHeapAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9523); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpEntityContactCollector.ContactPoint, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityContactCollector.ContactPoint>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2534_hkArray_hkpEntityContactCollector__ContactPoint__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpEntityContactCollector.ContactPoint, hkContainerTempAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9524); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpEntityContactCollector.ContactPoint, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityContactCollector.ContactPoint>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2535_hkArray_hkpEntityListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpEntityListener, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9525); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpEntityListener, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2536_hkArray_hkpEntityListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpEntityListener, hkContainerHeapAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9526); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpEntityListener, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2537_hkArray_hkpEntityListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpEntityListener, hkContainerTempAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9527); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpEntityListener, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpEntityListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Both subpart kinds share hkpExtendedMeshShape.Subpart at offset 0, so either can be viewed
	/// as the general subpart.
	/// </summary>
	internal sealed class impl_2538_hkpExtendedMeshShape__ShapesSubpart : MemoryObject, hkpExtendedMeshShape.ShapesSubpart {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9528); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpExtendedMeshShape.ShapesSubpart)) offset = 0;
			// This base is allowed at offset 0, the same address as the object itself.
			if (type == typeof(hkpExtendedMeshShape.Subpart)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2539_hkArray_hkpExtendedMeshShape__ShapesSubpart__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9529); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_253a_hkArray_hkpExtendedMeshShape__ShapesSubpart__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerHeapAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9530); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_253b_hkArray_hkpExtendedMeshShape__ShapesSubpart__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerTempAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9531); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.ShapesSubpart, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout as the shapes subpart: the subpart base is at offset 0.
	/// </summary>
	internal sealed class impl_253c_hkpExtendedMeshShape__TrianglesSubpart : MemoryObject, hkpExtendedMeshShape.TrianglesSubpart {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9532); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpExtendedMeshShape.TrianglesSubpart)) offset = 0;
			// This base is allowed at the object's own address.
			if (type == typeof(hkpExtendedMeshShape.Subpart)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_253d_hkArray_hkpExtendedMeshShape__TrianglesSubpart__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9533); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_253e_hkArray_hkpExtendedMeshShape__TrianglesSubpart__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerHeapAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9534); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_253f_hkArray_hkpExtendedMeshShape__TrianglesSubpart__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerTempAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9535); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpExtendedMeshShape.TrianglesSubpart, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps a virtual object whose listed bases, hkReferencedObject and hkBaseObject, all start at
	/// offset 0.
	/// </summary>
	internal sealed class impl_2540_hkpFirstPersonGunBulletListener : VirtualObject, hkpFirstPersonGunBulletListener {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9536); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpFirstPersonGunBulletListener)) offset = 0;
			// The reference-counted base shares the object's start.
			if (type == typeof(hkReferencedObject)) offset = 0;
			// The root base also sits at offset 0, so every listed view returns the same address.
			if (type == typeof(hkBaseObject)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2541_hkArray_hkpFirstPersonGunBulletListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpFirstPersonGunBulletListener, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9537); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpFirstPersonGunBulletListener, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpFirstPersonGunBulletListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2542_hkArray_hkpFirstPersonGunBulletListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpFirstPersonGunBulletListener, hkContainerHeapAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9538); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpFirstPersonGunBulletListener, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpFirstPersonGunBulletListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_2543_hkArray_hkpFirstPersonGunBulletListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpFirstPersonGunBulletListener, hkContainerTempAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9539); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpFirstPersonGunBulletListener, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkpFirstPersonGunBulletListener>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Each step of the base chain, from agent to collision agent to hkReferencedObject to
	/// hkBaseObject, sits at offset 0.
	/// </summary>
	internal sealed class impl_2544_hkpFullManifoldAgent : VirtualObject, hkpFullManifoldAgent {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9540); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpFullManifoldAgent)) offset = 0;
			// The collision agent base shares the object's address.
			if (type == typeof(hkpCollisionAgent)) offset = 0;
			// This base also starts at offset 0.
			if (type == typeof(hkReferencedObject)) offset = 0;
			// The root base is at offset 0 as well.
			if (type == typeof(hkBaseObject)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the agent's contact point. Only its own type is accepted.
	/// </summary>
	internal sealed class impl_2545_hkpFullManifoldAgent__ContactPoint : MemoryObject, hkpFullManifoldAgent.ContactPoint {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9541); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			// This type is allowed at offset 0; every other type returns zero.
			if (type == typeof(hkpFullManifoldAgent.ContactPoint)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same pattern as the other array wrappers: the exact array type and its hkArrayBase, both at
	/// offset 0.
	/// </summary>
	internal sealed class impl_2546_hkArray_hkpFullManifoldAgent__ContactPoint__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerDebugAllocator> {
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9542); } }
		/// <summary>
		/// Casts the memory object to given type. Virtual type is used for cast if available.
		/// </summary>
		public override IntPtr Cast<T>() {
			var type = typeof(T);
			int? offset = null;
			// The array type is matched with its debug allocator included.
			if (type == typeof(hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerDebugAllocator>)) offset = 0;
			// The element's base array view is at offset 0.
			if (type == typeof(hkArrayBase<hkpFullManifoldAgent.ContactPoint>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
