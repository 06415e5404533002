using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// An implementation for 'hkArray&lt;hkVertexSharingUtil::Entry, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27ac_hkArray_hkVertexSharingUtil__Entry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVertexSharingUtil.Entry, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed to GetTypeInstanceInfos equals the hex number in the class name.
				// For example, 0x27ac is 10156. Renaming or renumbering a class must keep the two
				// in step, or TypeInfos will describe a different engine type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10156);
			}
		}

		/// <summary>
		/// Returns the address of this object viewed as T, or IntPtr.Zero when T is not a type this
		/// wrapper maps. Callers must treat zero as "not castable", not as a valid address. Only
		/// the array type and its hkArrayBase are recognised here, and both start at the object's
		/// own address.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The ifs are not chained with else. If several matched, the last one would win, which
			// only works because every branch here assigns the same offset of 0. Adding a type
			// with a non-zero offset needs an explicit order or an early return.
			if (t == typeof(hkArray<hkVertexSharingUtil.Entry, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			// hkArrayBase shares the array's start address, so viewing the same memory through the
			// base needs no adjustment. Address + 0 is returned.
			if (t == typeof(hkArrayBase<hkVertexSharingUtil.Entry>))
			{
				offset = 0;
			}
			// The offset stays null only when no known type matched. That case must fall through
			// to the zero return rather than add anything to Address.
			if (offset.HasValue)
			{
				// Adding the offset to Address yields the interface's start. With every offset at
				// 0 here, the result equals Address itself.
				return Address + offset.Value;
			}
			// The lookup misses for any other T, including unrelated hkArray instantiations with a
			// different element or allocator. The caller gets zero instead of an exception.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVertexSharingUtil::Entry, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27ad_hkArray_hkVertexSharingUtil__Entry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVertexSharingUtil.Entry, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27ad = 10157. The ids run one apart in class order through this
				// file, ending at 0x27c4 = 10180.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10157);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The C# type drops the allocator's effect on layout. The temp-allocator array is
			// matched by its own closed generic type, so it never matches the heap-allocator one
			// at 33.
			if (t == typeof(hkArray<hkVertexSharingUtil.Entry, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVertexSharingUtil.Entry>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVirtualFramebufferServerClient'.
	/// </summary>
	internal sealed class impl_27ae_hkVirtualFramebufferServerClient : MemoryObject, hkVirtualFramebufferServerClient
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10158);
			}
		}

		/// <summary>
		/// A plain, non-array type has only itself as a known view. The one match gives offset 0,
		/// and every other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkVirtualFramebufferServerClient))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualFramebufferServerClient*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27af_hkArray_hkVirtualFramebufferServerClient___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVirtualFramebufferServerClient, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27af = 10159.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10159);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The engine element is a pointer, hkVirtualFramebufferServerClient*, but the C#
			// generic argument names the wrapper type without the pointer. Matching therefore goes
			// by the wrapper type alone.
			if (t == typeof(hkArray<hkVirtualFramebufferServerClient, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			// The base view is keyed by element type only. Debug, heap and temp allocator arrays
			// of the same element all accept hkArrayBase<hkVirtualFramebufferServerClient> at
			// offset 0.
			if (t == typeof(hkArrayBase<hkVirtualFramebufferServerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualFramebufferServerClient*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b0_hkArray_hkVirtualFramebufferServerClient___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVirtualFramebufferServerClient, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b0 = 10160.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10160);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualFramebufferServerClient, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualFramebufferServerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualFramebufferServerClient*, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b1_hkArray_hkVirtualFramebufferServerClient___hkContainerTempAllocator_ : MemoryObject, hkArray<hkVirtualFramebufferServerClient, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b1 = 10161.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10161);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualFramebufferServerClient, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualFramebufferServerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVirtualGamepadHandler'.
	/// </summary>
	internal sealed class impl_27b2_hkVirtualGamepadHandler : VirtualObject, hkVirtualGamepadHandler
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b2 = 10162. This wrapper derives from VirtualObject rather than
				// MemoryObject, but Cast follows the same offset-0 rule.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10162);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Only hkVirtualGamepadHandler itself is mapped. A request for any base type yields
			// IntPtr.Zero here.
			if (t == typeof(hkVirtualGamepadHandler))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualGamepadHandler*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b3_hkArray_hkVirtualGamepadHandler___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVirtualGamepadHandler, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b3 = 10163.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10163);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// As at 137, the pointer element type is represented by the wrapper interface. Arrays
			// of handlers and the handler object itself are distinct T values, and each has its
			// own wrapper.
			if (t == typeof(hkArray<hkVirtualGamepadHandler, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualGamepadHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualGamepadHandler*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b4_hkArray_hkVirtualGamepadHandler___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVirtualGamepadHandler, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b4 = 10164.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10164);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualGamepadHandler, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualGamepadHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualGamepadHandler*, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b5_hkArray_hkVirtualGamepadHandler___hkContainerTempAllocator_ : MemoryObject, hkArray<hkVirtualGamepadHandler, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b5 = 10165.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10165);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualGamepadHandler, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualGamepadHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVirtualKeyEventHandler'.
	/// </summary>
	internal sealed class impl_27b6_hkVirtualKeyEventHandler : VirtualObject, hkVirtualKeyEventHandler
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b6 = 10166. Like the gamepad handler, this type is a
				// VirtualObject.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10166);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Only the exact interface is recognised. Other T values fall through to IntPtr.Zero.
			if (t == typeof(hkVirtualKeyEventHandler))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualKeyEventHandler*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b7_hkArray_hkVirtualKeyEventHandler___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVirtualKeyEventHandler, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b7 = 10167.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10167);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualKeyEventHandler, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualKeyEventHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualKeyEventHandler*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b8_hkArray_hkVirtualKeyEventHandler___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVirtualKeyEventHandler, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b8 = 10168.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10168);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualKeyEventHandler, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualKeyEventHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualKeyEventHandler*, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27b9_hkArray_hkVirtualKeyEventHandler___hkContainerTempAllocator_ : MemoryObject, hkArray<hkVirtualKeyEventHandler, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27b9 = 10169.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10169);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualKeyEventHandler, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualKeyEventHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVirtualMouseHandler'.
	/// </summary>
	internal sealed class impl_27ba_hkVirtualMouseHandler : VirtualObject, hkVirtualMouseHandler
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27ba = 10170. This is a VirtualObject, as are the other handler
				// types.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10170);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Only the exact interface is recognised. Other T values fall through to IntPtr.Zero.
			if (t == typeof(hkVirtualMouseHandler))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualMouseHandler*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27bb_hkArray_hkVirtualMouseHandler___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVirtualMouseHandler, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27bb = 10171.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10171);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualMouseHandler, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualMouseHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualMouseHandler*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27bc_hkArray_hkVirtualMouseHandler___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVirtualMouseHandler, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27bc = 10172.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10172);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualMouseHandler, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualMouseHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVirtualMouseHandler*, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27bd_hkArray_hkVirtualMouseHandler___hkContainerTempAllocator_ : MemoryObject, hkArray<hkVirtualMouseHandler, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27bd = 10173.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10173);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVirtualMouseHandler, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVirtualMouseHandler>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVisualDebuggerClient'.
	/// </summary>
	internal sealed class impl_27be_hkVisualDebuggerClient : MemoryObject, hkVisualDebuggerClient
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27be = 10174.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10174);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Only the exact interface is recognised. Other T values fall through to IntPtr.Zero.
			if (t == typeof(hkVisualDebuggerClient))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVisualDebuggerClient*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27bf_hkArray_hkVisualDebuggerClient__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVisualDebuggerClient, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27bf = 10175.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10175);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The element here is named in the C# type without a pointer, which matches the other
			// arrays in this file. The base view at 701 is likewise keyed on the element type
			// alone.
			if (t == typeof(hkArray<hkVisualDebuggerClient, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVisualDebuggerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVisualDebuggerClient*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27c0_hkArray_hkVisualDebuggerClient__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVisualDebuggerClient, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27c0 = 10176.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10176);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVisualDebuggerClient, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVisualDebuggerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVisualDebuggerClient*, hkContainerTempAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27c1_hkArray_hkVisualDebuggerClient__hkContainerTempAllocator_ : MemoryObject, hkArray<hkVisualDebuggerClient, hkContainerTempAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27c1 = 10177.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10177);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVisualDebuggerClient, hkContainerTempAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVisualDebuggerClient>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkVisualDebuggerTrackedObject'.
	/// </summary>
	internal sealed class impl_27c2_hkVisualDebuggerTrackedObject : MemoryObject, hkVisualDebuggerTrackedObject
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27c2 = 10178.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10178);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Only the exact interface is recognised. Other T values fall through to IntPtr.Zero.
			if (t == typeof(hkVisualDebuggerTrackedObject))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVisualDebuggerTrackedObject*, hkContainerDebugAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27c3_hkArray_hkVisualDebuggerTrackedObject__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVisualDebuggerTrackedObject, hkContainerDebugAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27c3 = 10179.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10179);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkVisualDebuggerTrackedObject, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVisualDebuggerTrackedObject>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// An implementation for 'hkArray&lt;hkVisualDebuggerTrackedObject*, hkContainerHeapAllocator&gt;'.
	/// </summary>
	internal sealed class impl_27c4_hkArray_hkVisualDebuggerTrackedObject__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkVisualDebuggerTrackedObject, hkContainerHeapAllocator>
	{
		/// <summary>
		/// A list of type information instances that acts as a partial debug representation of this type.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is 0x27c4 = 10180, the last in this file's run.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10180);
			}
		}

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// As with every array wrapper here, both the full array type and hkArrayBase map to
			// offset 0. Any other T returns IntPtr.Zero at 885.
			if (t == typeof(hkArray<hkVisualDebuggerTrackedObject, hkContainerHeapAllocator>))
			{
				offset = 0;
			}
			if (t == typeof(hkArrayBase<hkVisualDebuggerTrackedObject>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
