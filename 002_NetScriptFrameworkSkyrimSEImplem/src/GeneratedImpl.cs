/*
 * Wraps a run of in-memory object layouts as sealed MemoryObject subclasses, one per layout, each
 * implementing the interface or interfaces it stands for. Each class does its work through two
 * overrides. TypeInfos looks up the instance info list stored under a fixed integer id in
 * NetScriptFramework.Main.GameInfo. Cast<T> turns a requested interface type into an address. In
 * every class here, Cast returns the object's own Address for each interface it checks and
 * IntPtr.Zero for any other type, so all views of one object share a single base address. The
 * classes keep no fields of their own, and their members can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region CLS classes (9348-9372)
	/// <summary>
	/// Exposes one address both as the hkArray view with hkContainerTempAllocator and as its
	/// hkArrayBase view. The lookup ids in this region run from 9348 to 9372, one per class in
	/// declaration order.
	/// </summary>
	sealed class impl_2484_hkArray_hkMultipleVertexBuffer__LockedElement__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.LockedElement, hkContainerTempAllocator>, hkArrayBase<hkMultipleVertexBuffer.LockedElement>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Has no backing field, so each read asks GameInfo again and reflects what it currently
		/// holds for id 9348. Changing the id changes which type record this wrapper reports.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9348);
			}
		}
		
		/// <summary>
		/// Compares typeof(T) by exact equality, not assignability. Asking for IMemoryObject,
		/// IEquatable&lt;IMemoryObject&gt; or MemoryObject therefore yields IntPtr.Zero, even
		/// though the class implements them.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Nullable so that "no match" stays distinct from a real offset of 0. A plain int
			// defaulting to 0 would make every unknown type look like a valid cast.
			int? v;
			
			v = null;
			
			// These are separate ifs rather than else-if. typeof(T) can equal only one type, so at
			// most one fires, and both write 0, so their order has no effect on the result.
			if (type == typeof(hkArray<hkMultipleVertexBuffer.LockedElement, hkContainerTempAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkMultipleVertexBuffer.LockedElement>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				// Example: with Address at 0x1000 and T =
				// hkArrayBase<hkMultipleVertexBuffer.LockedElement>, v is 0 and the result is
				// 0x1000 + 0 = 0x1000.
				return (IntPtr)Address + v.Value;
			}

			// Callers must read IntPtr.Zero as "this type is not offered by the object", not as a
			// usable pointer.
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// A single-interface wrapper: only hkMultipleVertexBuffer.VertexBufferInfo itself maps to an
	/// address, at offset 0.
	/// </summary>
	sealed class impl_2485_hkMultipleVertexBuffer__VertexBufferInfo : MemoryObject, hkMultipleVertexBuffer.VertexBufferInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 9349 sits between the LockedElement array wrapper and the three
				// VertexBufferInfo array wrappers that follow.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9349);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkMultipleVertexBuffer.VertexBufferInfo))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// First of three wrappers for the same element type that differ only in the allocator argument
	/// (debug, heap, temp). Each has its own id, 9350 to 9352, and all three answer
	/// hkArrayBase&lt;hkMultipleVertexBuffer.VertexBufferInfo&gt; at offset 0.
	/// </summary>
	sealed class impl_2486_hkArray_hkMultipleVertexBuffer__VertexBufferInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerDebugAllocator>, hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9350);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerDebugAllocator>))
			{
				v = 0;
			}
			// hkArrayBase drops the allocator argument, so this check is identical in the three
			// VertexBufferInfo array wrappers. The runtime class, not T, decides which wrapper
			// answers.
			if (type == typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// The heap-allocator variant; its Cast differs from the debug variant only in the hkArray type
	/// it matches.
	/// </summary>
	sealed class impl_2487_hkArray_hkMultipleVertexBuffer__VertexBufferInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerHeapAllocator>, hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9351);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			// Matches only the exact closed generic with hkContainerHeapAllocator. Asking this
			// object for the debug or temp hkArray form returns IntPtr.Zero.
			if (type == typeof(hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// The temp-allocator variant, reporting id 9352.
	/// </summary>
	sealed class impl_2488_hkArray_hkMultipleVertexBuffer__VertexBufferInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerTempAllocator>, hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9352);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkMultipleVertexBuffer.VertexBufferInfo, hkContainerTempAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				// Same zero-offset addition as the other array wrappers: the base view starts at
				// the object's Address.
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps hkObjectInspector alone. Cast accepts only that exact interface type, and TypeInfos
	/// reports id 9353.
	/// </summary>
	sealed class impl_2489_hkObjectInspector : MemoryObject, hkObjectInspector, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9353);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkObjectInspector))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				// Offset 0 means the hkObjectInspector view is the object's start address, with no
				// adjustment.
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps the nested hkObjectInspector.Pointer type. The three array wrappers after it use it as
	/// their element type.
	/// </summary>
	sealed class impl_248a_hkObjectInspector__Pointer : MemoryObject, hkObjectInspector.Pointer, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9354);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			// Compares against the nested type hkObjectInspector.Pointer, not hkObjectInspector.
			// Each wrapper accepts only its own listed interfaces.
			if (type == typeof(hkObjectInspector.Pointer))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Array of hkObjectInspector.Pointer with hkContainerDebugAllocator. Both of its interfaces
	/// resolve to the same address.
	/// </summary>
	sealed class impl_248b_hkArray_hkObjectInspector__Pointer__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkObjectInspector.Pointer, hkContainerDebugAllocator>, hkArrayBase<hkObjectInspector.Pointer>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9355);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkObjectInspector.Pointer, hkContainerDebugAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkObjectInspector.Pointer>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Heap-allocator array of hkObjectInspector.Pointer, id 9356.
	/// </summary>
	sealed class impl_248c_hkArray_hkObjectInspector__Pointer__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkObjectInspector.Pointer, hkContainerHeapAllocator>, hkArrayBase<hkObjectInspector.Pointer>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9356);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkObjectInspector.Pointer, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkObjectInspector.Pointer>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Temp-allocator array of hkObjectInspector.Pointer, id 9357.
	/// </summary>
	sealed class impl_248d_hkArray_hkObjectInspector__Pointer__hkContainerTempAllocator_ : MemoryObject, hkArray<hkObjectInspector.Pointer, hkContainerTempAllocator>, hkArrayBase<hkObjectInspector.Pointer>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9357);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkObjectInspector.Pointer, hkContainerTempAllocator>))
			{
				v = 0;
			}
			// Shared with the two previous Pointer array wrappers: a request for
			// hkArrayBase<hkObjectInspector.Pointer> succeeds on any of them.
			if (type == typeof(hkArrayBase<hkObjectInspector.Pointer>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps hkObjectSerialize alone, with id 9358.
	/// </summary>
	sealed class impl_248e_hkObjectSerialize : MemoryObject, hkObjectSerialize, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9358);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkObjectSerialize))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps the nested hkObjectSerialize.GlobalFixup type, with id 9359.
	/// </summary>
	sealed class impl_248f_hkObjectSerialize__GlobalFixup : MemoryObject, hkObjectSerialize.GlobalFixup, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9359);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkObjectSerialize.GlobalFixup))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Unlike the other element types in this region, hkObjectSerialize.GlobalFixup has only a
	/// heap-allocator array wrapper here, so no debug or temp variant answers for it.
	/// </summary>
	sealed class impl_2490_hkArray_hkObjectSerialize__GlobalFixup__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkArrayBase<hkObjectSerialize.GlobalFixup>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9360);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkObjectSerialize.GlobalFixup>))
			{
				// Offset 0 for the base view means code holding the
				// hkArrayBase<hkObjectSerialize.GlobalFixup> address can treat it as the full
				// hkArray address.
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps hkp3AxisSweep.hkpBpEndPoint, with id 9361. The next three classes are arrays of this
	/// element type.
	/// </summary>
	sealed class impl_2491_hkp3AxisSweep__hkpBpEndPoint : MemoryObject, hkp3AxisSweep.hkpBpEndPoint, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9361);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkp3AxisSweep.hkpBpEndPoint))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Debug-allocator array of hkp3AxisSweep.hkpBpEndPoint, id 9362.
	/// </summary>
	sealed class impl_2492_hkArray_hkp3AxisSweep__hkpBpEndPoint__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerDebugAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9362);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerDebugAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				// Example: Address 0x2000 requested as hkArray<hkp3AxisSweep.hkpBpEndPoint,
				// hkContainerDebugAllocator> gives 0x2000. The same object requested as the heap
				// form gives IntPtr.Zero.
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Heap-allocator array of hkp3AxisSweep.hkpBpEndPoint, id 9363.
	/// </summary>
	sealed class impl_2493_hkArray_hkp3AxisSweep__hkpBpEndPoint__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerHeapAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9363);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Temp-allocator array of hkp3AxisSweep.hkpBpEndPoint, id 9364.
	/// </summary>
	sealed class impl_2494_hkArray_hkp3AxisSweep__hkpBpEndPoint__hkContainerTempAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerTempAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9364);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpEndPoint, hkContainerTempAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps hkp3AxisSweep.hkpBpNode, with id 9365, followed by its three allocator-specific array
	/// wrappers.
	/// </summary>
	sealed class impl_2495_hkp3AxisSweep__hkpBpNode : MemoryObject, hkp3AxisSweep.hkpBpNode, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9365);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkp3AxisSweep.hkpBpNode))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Debug-allocator array of hkp3AxisSweep.hkpBpNode, id 9366.
	/// </summary>
	sealed class impl_2496_hkArray_hkp3AxisSweep__hkpBpNode__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpNode, hkContainerDebugAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpNode>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9366);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpNode, hkContainerDebugAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Heap-allocator array of hkp3AxisSweep.hkpBpNode, id 9367.
	/// </summary>
	sealed class impl_2497_hkArray_hkp3AxisSweep__hkpBpNode__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpNode, hkContainerHeapAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpNode>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9367);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpNode, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Temp-allocator array of hkp3AxisSweep.hkpBpNode, id 9368.
	/// </summary>
	sealed class impl_2498_hkArray_hkp3AxisSweep__hkpBpNode__hkContainerTempAllocator_ : MemoryObject, hkArray<hkp3AxisSweep.hkpBpNode, hkContainerTempAllocator>, hkArrayBase<hkp3AxisSweep.hkpBpNode>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9368);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkp3AxisSweep.hkpBpNode, hkContainerTempAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps hkPackfileData.Chunk, with id 9369. The last three classes in the region are arrays of
	/// it.
	/// </summary>
	sealed class impl_2499_hkPackfileData__Chunk : MemoryObject, hkPackfileData.Chunk, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9369);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkPackfileData.Chunk))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Debug-allocator array of hkPackfileData.Chunk, id 9370.
	/// </summary>
	sealed class impl_249a_hkArray_hkPackfileData__Chunk__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkPackfileData.Chunk, hkContainerDebugAllocator>, hkArrayBase<hkPackfileData.Chunk>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9370);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkPackfileData.Chunk, hkContainerDebugAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkPackfileData.Chunk>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Heap-allocator array of hkPackfileData.Chunk, id 9371.
	/// </summary>
	sealed class impl_249b_hkArray_hkPackfileData__Chunk__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkPackfileData.Chunk, hkContainerHeapAllocator>, hkArrayBase<hkPackfileData.Chunk>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9371);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkPackfileData.Chunk, hkContainerHeapAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkPackfileData.Chunk>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Temp-allocator array of hkPackfileData.Chunk. Its id 9372 is the last in the region.
	/// </summary>
	sealed class impl_249c_hkArray_hkPackfileData__Chunk__hkContainerTempAllocator_ : MemoryObject, hkArray<hkPackfileData.Chunk, hkContainerTempAllocator>, hkArrayBase<hkPackfileData.Chunk>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9372);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? v;
			
			v = null;
			
			if (type == typeof(hkArray<hkPackfileData.Chunk, hkContainerTempAllocator>))
			{
				v = 0;
			}
			if (type == typeof(hkArrayBase<hkPackfileData.Chunk>))
			{
				v = 0;
			}
			
			if(v.HasValue)
			{
				// Any new interface added to this class needs its own typeof check above. Without
				// one, Cast keeps returning IntPtr.Zero for it even though the class declares it.
				return (IntPtr)Address + v.Value;
			}

			return IntPtr.Zero;
		}
	}
	#endregion
}
