/*
 * Wraps fixed-size native structures that sit at a memory address, with one sealed class per
 * layout, each deriving from MemoryObject and implementing the interfaces callers use to view that
 * memory. Most classes stand for hkArray instantiations that pair one element type with one of
 * three container allocators. The rest are two element records and one record with a base type.
 * Every class does the same two things: TypeInfos forwards to the global GameInfo lookup with the
 * class's own numeric type id, and Cast<T> maps a requested interface type to an offset from
 * Address. Each listed interface sits at offset zero, so a supported cast returns Address
 * unchanged and any other type yields zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// (name="hkArray", description="", id=9668, size=16, virtual=False)
	internal sealed class impl_25c4_hkArray_hkpRootCdPoint__hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpRootCdPoint, hkContainerDebugAllocator>, hkArrayBase<hkpRootCdPoint>
	{ 
		
		/// <summary>
		/// Describes which game types this wrapper covers by handing this class's fixed id to the
		/// shared GameInfo registry, so lookups stay keyed by number rather than by the C# class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The literal matches the id in the descriptor comment above the class, and the getter
			// calls the registry on every read instead of caching the list in a field.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9668u); }
		}
		
		/// <summary>
		/// Resolves the address at which this object can be viewed as T: it tests T against each
		/// interface the class implements, and on a match it adds that interface's offset to
		/// Address.
		/// </summary>
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 // Nullable so that "no match" stays distinct from a match at offset 0; a plain int
			 // defaulting to 0 would make every unsupported type look supported.
			 int? offset = null;
			 // Uses exact Type equality, not assignability, so only the listed closed generic
			 // types match; the same hkArray with different type arguments does not match.
			 if( t == typeof(hkArray<hkpRootCdPoint, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 // A separate if rather than else-if: both branches set 0 here, but if offsets ever
			 // differed, the later matching check would win.
			 if( t == typeof(hkArrayBase<hkpRootCdPoint>))
			 {
				  offset = 0;
			 }
			// For example, with Address 0x2000, Cast<hkArrayBase<hkpRootCdPoint>>() reaches this
			// branch with offset 0 and returns 0x2000.
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			// Zero is the "not castable" signal, so callers must test for it before using the
			// result as a pointer.
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9669, size=16, virtual=False)
	internal sealed class impl_25c5_hkArray_hkpRootCdPoint__hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpRootCdPoint, hkContainerHeapAllocator>, hkArrayBase<hkpRootCdPoint>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Same layout as the debug-allocator variant above; only the allocator type argument
			// and the registry id 9669 differ.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9669u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // The allocator argument has to match exactly: asking this object for
			 // hkArray<hkpRootCdPoint, hkContainerDebugAllocator> falls through every check and
			 // returns zero.
			 if( t == typeof(hkArray<hkpRootCdPoint, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpRootCdPoint>))
			 {
				  // hkArrayBase carries no allocator argument, so this cast succeeds on all three
				  // hkpRootCdPoint wrappers, which gives callers one allocator-neutral view.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9670, size=16, virtual=False)
	internal sealed class impl_25c6_hkArray_hkpRootCdPoint__hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpRootCdPoint, hkContainerTempAllocator>, hkArrayBase<hkpRootCdPoint>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Third allocator variant for hkpRootCdPoint, looked up under id 9670.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9670u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpRootCdPoint, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpRootCdPoint>))
			 {
				  // Offset 0 means the base view starts at the first byte of the 16-byte array
				  // header, so no pointer adjustment is needed.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9671, size=16, virtual=False)
	internal sealed class impl_25c7_hkArray_hkpSerializedAgentNnEntry___hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedAgentNnEntry, hkContainerDebugAllocator>, hkArrayBase<hkpSerializedAgentNnEntry>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Registry id 9671 for the hkpSerializedAgentNnEntry array with the debug allocator.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9671u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // Matches the full two-argument interface this class declares; any other element or
			 // allocator pairing is rejected.
			 if( t == typeof(hkArray<hkpSerializedAgentNnEntry, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedAgentNnEntry>))
			 {
				  // The element-only base view is shared with the heap and temp variants that
				  // follow.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9672, size=16, virtual=False)
	internal sealed class impl_25c8_hkArray_hkpSerializedAgentNnEntry___hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedAgentNnEntry, hkContainerHeapAllocator>, hkArrayBase<hkpSerializedAgentNnEntry>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Heap-allocator sibling with the same element type, resolved under id 9672.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9672u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // Only this exact allocator pairing matches; requesting the temp-allocator interface
			 // from this object returns zero.
			 if( t == typeof(hkArray<hkpSerializedAgentNnEntry, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedAgentNnEntry>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9673, size=16, virtual=False)
	internal sealed class impl_25c9_hkArray_hkpSerializedAgentNnEntry___hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedAgentNnEntry, hkContainerTempAllocator>, hkArrayBase<hkpSerializedAgentNnEntry>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Temp-allocator sibling, id 9673; these three differ only in the allocator argument
			// and the id.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9673u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedAgentNnEntry, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedAgentNnEntry>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 // Reached only when one of the two checks above set offset, so the returned value
				 // is never Address plus an unset offset.
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9674, size=16, virtual=False)
	internal sealed class impl_25ca_hkArray_hkpSerializedDisplayMarker___hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayMarker, hkContainerDebugAllocator>, hkArrayBase<hkpSerializedDisplayMarker>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Id 9674 for the debug-allocator array of hkpSerializedDisplayMarker.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9674u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedDisplayMarker, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 // As in the other array wrappers, the base interface shares address zero with the
			 // derived array interface.
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayMarker>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9675, size=16, virtual=False)
	internal sealed class impl_25cb_hkArray_hkpSerializedDisplayMarker___hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayMarker, hkContainerHeapAllocator>, hkArrayBase<hkpSerializedDisplayMarker>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Heap-allocator variant, id 9675.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9675u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedDisplayMarker, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayMarker>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			// Any T that is not one of the two array interfaces, including the element type
			// hkpSerializedDisplayMarker itself, ends here with zero.
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9676, size=16, virtual=False)
	internal sealed class impl_25cc_hkArray_hkpSerializedDisplayMarker___hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayMarker, hkContainerTempAllocator>, hkArrayBase<hkpSerializedDisplayMarker>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Temp-allocator variant, id 9676.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9676u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // The allocator type is part of the compared Type, so this check is specific to
			 // hkContainerTempAllocator.
			 if( t == typeof(hkArray<hkpSerializedDisplayMarker, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayMarker>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="DisplayTransformPair", description="", id=9677, size=16, virtual=False)
	internal sealed class impl_25cd_hkpSerializedDisplayRbTransforms__DisplayTransformPair : /*typecast*/ MemoryObject, hkpSerializedDisplayRbTransforms.DisplayTransformPair
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Standalone 16-byte record, looked up under id 9677; the array wrappers that follow
			// use it as their element type.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9677u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // Only one interface is declared, so there is a single check; a match returns Address
			 // and anything else returns zero.
			 if( t == typeof(hkpSerializedDisplayRbTransforms.DisplayTransformPair))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9678, size=16, virtual=False)
	internal sealed class impl_25ce_hkArray_hkpSerializedDisplayRbTransforms__DisplayTransformPair__hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerDebugAllocator>, hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Id 9678, the debug-allocator array whose elements are the DisplayTransformPair
			// records described just above.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9678u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // The nested type name is part of the comparison, so only
			 // hkpSerializedDisplayRbTransforms.DisplayTransformPair elements match.
			 if( t == typeof(hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9679, size=16, virtual=False)
	internal sealed class impl_25cf_hkArray_hkpSerializedDisplayRbTransforms__DisplayTransformPair__hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerHeapAllocator>, hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Heap-allocator array of DisplayTransformPair, id 9679.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9679u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
			 {
				  // The base view is the same one the debug and temp variants offer for this
				  // element type.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9680, size=16, virtual=False)
	internal sealed class impl_25d0_hkArray_hkpSerializedDisplayRbTransforms__DisplayTransformPair__hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerTempAllocator>, hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Temp-allocator array of DisplayTransformPair, id 9680.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9680u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedDisplayRbTransforms.DisplayTransformPair, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			// Unsupported target types get zero rather than an exception.
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkpSerializedSubTrack1nInfo", description="", id=9681, size=64, virtual=False)
	internal sealed class impl_25d1_hkpSerializedSubTrack1nInfo : /*inherit*/ MemoryObject, hkpSerializedSubTrack1nInfo
	{ 
		
		/// <summary>
		/// A 64-byte record with a base type, looked up under id 9681; unlike the others it is
		/// marked as an inherit layout, not a typecast.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9681u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // The derived interface lives at Address itself.
			 if( t == typeof(hkpSerializedSubTrack1nInfo))
			 {
				  offset = 0;
			 }
			 // The base hkpSerializedTrack1nInfo also begins at offset 0, so casting to either
			 // type yields the same address, for example 0x3000 for both when Address is 0x3000.
			 if( t == typeof(hkpSerializedTrack1nInfo))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9682, size=16, virtual=False)
	internal sealed class impl_25d2_hkArray_hkpSerializedSubTrack1nInfo___hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedSubTrack1nInfo, hkContainerDebugAllocator>, hkArrayBase<hkpSerializedSubTrack1nInfo>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Id 9682, the debug-allocator array holding hkpSerializedSubTrack1nInfo elements.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9682u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedSubTrack1nInfo, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 // Casting to hkArrayBase<hkpSerializedTrack1nInfo> does not match here, because only
			 // the exact element type in the declared base interface is compared.
			 if( t == typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9683, size=16, virtual=False)
	internal sealed class impl_25d3_hkArray_hkpSerializedSubTrack1nInfo___hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedSubTrack1nInfo, hkContainerHeapAllocator>, hkArrayBase<hkpSerializedSubTrack1nInfo>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Heap-allocator variant, id 9683.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9683u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedSubTrack1nInfo, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9684, size=16, virtual=False)
	internal sealed class impl_25d4_hkArray_hkpSerializedSubTrack1nInfo___hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpSerializedSubTrack1nInfo, hkContainerTempAllocator>, hkArrayBase<hkpSerializedSubTrack1nInfo>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Temp-allocator variant, id 9684.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9684u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpSerializedSubTrack1nInfo, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9685, size=16, virtual=False)
	internal sealed class impl_25d5_hkArray_hkpShape_const____hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpShape, hkContainerHeapAllocator>, hkArrayBase<hkpShape>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Id 9685; this class implements the same interfaces as the next one and differs only
			// in this registry id.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9685u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // Same interface type as the class below, so a Cast<T> on either class gives
			 // identical results; only TypeInfos tells them apart.
			 if( t == typeof(hkArray<hkpShape, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpShape>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9686, size=16, virtual=False)
	internal sealed class impl_25d6_hkArray_hkpShape___hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpShape, hkContainerHeapAllocator>, hkArrayBase<hkpShape>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Id 9686, sharing hkArray<hkpShape, hkContainerHeapAllocator> with the class above.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9686u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpShape, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpShape>))
			 {
				  // The hkpShape base view is at offset 0, as in every other array wrapper here.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="KeyAgentPair", description="", id=9687, size=16, virtual=False)
	internal sealed class impl_25d7_hkpShapeCollectionAgent__KeyAgentPair : /*typecast*/ MemoryObject, hkpShapeCollectionAgent.KeyAgentPair
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Standalone 16-byte record, looked up under id 9687, and used as the element of the
			// three arrays below.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9687u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // Single declared interface, matched by exact type, at offset 0.
			 if( t == typeof(hkpShapeCollectionAgent.KeyAgentPair))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9688, size=16, virtual=False)
	internal sealed class impl_25d8_hkArray_hkpShapeCollectionAgent__KeyAgentPair__hkContainerDebugAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerDebugAllocator>, hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Debug-allocator array of KeyAgentPair, id 9688.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9688u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 // The nested type hkpShapeCollectionAgent.KeyAgentPair must match exactly, together
			 // with the allocator.
			 if( t == typeof(hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerDebugAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9689, size=16, virtual=False)
	internal sealed class impl_25d9_hkArray_hkpShapeCollectionAgent__KeyAgentPair__hkContainerHeapAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerHeapAllocator>, hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Heap-allocator array of KeyAgentPair, id 9689.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9689u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerHeapAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>))
			 {
				  // Allocator-neutral base view shared by all three KeyAgentPair array wrappers.
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
	// (name="hkArray", description="", id=9690, size=16, virtual=False)
	internal sealed class impl_25da_hkArray_hkpShapeCollectionAgent__KeyAgentPair__hkContainerTempAllocator_ : /*typecast*/ MemoryObject, hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerTempAllocator>, hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>
	{ 
		
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Temp-allocator array of KeyAgentPair, id 9690.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9690u); }
		}
		
		public override nint Cast<T>()
		{
			 Type t = typeof(T);
			 int? offset = null;
			 if( t == typeof(hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerTempAllocator>))
			 {
				  offset = 0;
			 }
			 if( t == typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>))
			 {
				  offset = 0;
			 }
			if(offset.HasValue)
			{
				 // With both offsets at 0, any successful cast here returns Address unchanged.
				 return this.Address + offset.Value;
			}
			return System.IntPtr.Zero;
		}
		
	}
	
}
