/*
 * Binds a series of sealed wrapper classes to game type descriptions and answers cast requests for
 * them. Each class exposes TypeInfos by asking Main.GameInfo for the entries registered under a
 * fixed integer id, and overrides Cast<T> to return the address for viewing the same memory as one
 * of the interfaces the class lists. Cast compares the requested type against that list with exact
 * typeof equality and adds the matching offset to base.Address, and any type not listed yields
 * IntPtr.Zero. Every listed offset here is 0, so a successful cast returns the wrapper's own
 * address, and the classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps an hkArray of hkKdTreeProjectedEntry closed over the heap allocator, and is also
	/// castable to the allocator-free hkArrayBase of the same element type at the same address.
	/// </summary>
	internal sealed class impl_2437_hkArray_hkKdTreeProjectedEntry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkKdTreeProjectedEntry, hkContainerHeapAllocator>, hkArrayBase<hkKdTreeProjectedEntry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Calls GetTypeInstanceInfos with id 9271 on every read, since the expression-bodied
		/// property stores nothing, so each access repeats the lookup.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9271);

		/// <summary>
		/// With the wrapper at address A, Cast&lt;hkArrayBase&lt;hkKdTreeProjectedEntry&gt;&gt;()
		/// gives A + 0 = A, while Cast&lt;IMemoryObject&gt;() gives IntPtr.Zero because
		/// IMemoryObject is not among the checked types even though the class implements it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null means no match, and keeping the offset nullable lets a real offset of 0 stay
			// distinct from a failed lookup.
			int? offset = null;

			// The checks are separate ifs rather than else-if, so a later match would overwrite an
			// earlier one, but both give 0 here, so their order does not change the result.
			if (t == typeof(hkArray<hkKdTreeProjectedEntry, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkKdTreeProjectedEntry>)) offset = 0;

			// IntPtr.Zero is the only failure signal, so a caller has to test for it before using
			// the returned address.
			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Matches the class above in shape, but its hkArray interface is closed over
	/// hkContainerTempAllocator and its type info id is 9272.
	/// </summary>
	internal sealed class impl_2438_hkArray_hkKdTreeProjectedEntry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkKdTreeProjectedEntry, hkContainerTempAllocator>, hkArrayBase<hkKdTreeProjectedEntry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9272);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// typeof equality is exact, so asking this class for hkArray<hkKdTreeProjectedEntry,
			// hkContainerHeapAllocator> matches neither check and returns IntPtr.Zero.
			if (t == typeof(hkArray<hkKdTreeProjectedEntry, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkKdTreeProjectedEntry>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Its interface list is identical to that of impl_243c further down, and the two differ only
	/// in the id passed to GetTypeInstanceInfos (9273 versus 9276), so Cast behaves the same for
	/// both.
	/// </summary>
	internal sealed class impl_2439_hkArray_hkLocalFrame_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerDebugAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9273);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// Only the debug-allocator form of hkArray<hkLocalFrame, ...> matches here, and the
			// heap and temp forms fall through to IntPtr.Zero.
			if (t == typeof(hkArray<hkLocalFrame, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Shares its interface list with impl_243d, and only the type info id differs (9274 versus
	/// 9277).
	/// </summary>
	internal sealed class impl_243a_hkArray_hkLocalFrame_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerHeapAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9274);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// Both accepted types resolve to offset 0, so casting to either gives the same
			// pointer.
			if (t == typeof(hkArray<hkLocalFrame, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Shares its interface list with impl_243e, and only the type info id differs (9275 versus
	/// 9278).
	/// </summary>
	internal sealed class impl_243b_hkArray_hkLocalFrame_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerTempAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9275);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkLocalFrame, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			// For an unlisted T such as hkMatrix3, offset stays null and the method returns
			// IntPtr.Zero without touching base.Address.
			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Accepts the same two types as impl_2439, so code that relies on Cast cannot tell these two
	/// wrappers apart, and only TypeInfos (id 9276) separates them.
	/// </summary>
	internal sealed class impl_243c_hkArray_hkLocalFrame___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerDebugAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9276);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkLocalFrame, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Counterpart of impl_243a with id 9277, giving identical Cast results for identical T.
	/// </summary>
	internal sealed class impl_243d_hkArray_hkLocalFrame___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerHeapAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9277);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkLocalFrame, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Counterpart of impl_243b with id 9278, giving identical Cast results for identical T.
	/// </summary>
	internal sealed class impl_243e_hkArray_hkLocalFrame___hkContainerTempAllocator_ : MemoryObject, hkArray<hkLocalFrame, hkContainerTempAllocator>, hkArrayBase<hkLocalFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9278);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkLocalFrame, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkLocalFrame>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Non-array wrapper with a single castable type, so Cast&lt;hkMatrix3&gt;() returns the
	/// address and every other T, including hkArrayBase&lt;hkMatrix3&gt;, returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_243f_hkMatrix3 : MemoryObject, hkMatrix3, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9279);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// With Address A, this match makes the method return A + 0 = A.
			if (t == typeof(hkMatrix3)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Array of hkMatrix3 with the debug allocator, and its TypeInfos id 9280 follows straight
	/// after the element wrapper's 9279.
	/// </summary>
	internal sealed class impl_2440_hkArray_hkMatrix3__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMatrix3, hkContainerDebugAllocator>, hkArrayBase<hkMatrix3>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9280);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// Only the hkContainerDebugAllocator closing of hkArray matches, while the
			// element-only base interface matches on the next line.
			if (t == typeof(hkArray<hkMatrix3, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix3>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Heap-allocator variant of the hkMatrix3 array, with type info id 9281.
	/// </summary>
	internal sealed class impl_2441_hkArray_hkMatrix3__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMatrix3, hkContainerHeapAllocator>, hkArrayBase<hkMatrix3>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9281);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMatrix3, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix3>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Temp-allocator variant of the hkMatrix3 array, with type info id 9282.
	/// </summary>
	internal sealed class impl_2442_hkArray_hkMatrix3__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMatrix3, hkContainerTempAllocator>, hkArrayBase<hkMatrix3>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9282);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMatrix3, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix3>)) offset = 0;

			// A non-null offset of 0 still takes the second branch, so a match never yields
			// IntPtr.Zero unless base.Address itself is zero.
			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Single-type wrapper for hkMatrix4 with id 9283, and like impl_243f it rejects every array
	/// interface of its own element type.
	/// </summary>
	internal sealed class impl_2443_hkMatrix4 : MemoryObject, hkMatrix4, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9283);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMatrix4)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Debug-allocator array of hkMatrix4 with id 9284, accepting the full hkArray type and
	/// hkArrayBase&lt;hkMatrix4&gt;.
	/// </summary>
	internal sealed class impl_2444_hkArray_hkMatrix4__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMatrix4, hkContainerDebugAllocator>, hkArrayBase<hkMatrix4>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9284);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMatrix4, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix4>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Heap-allocator array of hkMatrix4 with id 9285.
	/// </summary>
	internal sealed class impl_2445_hkArray_hkMatrix4__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMatrix4, hkContainerHeapAllocator>, hkArrayBase<hkMatrix4>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9285);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMatrix4, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix4>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Temp-allocator array of hkMatrix4 with id 9286.
	/// </summary>
	internal sealed class impl_2446_hkArray_hkMatrix4__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMatrix4, hkContainerTempAllocator>, hkArrayBase<hkMatrix4>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9286);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMatrix4, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMatrix4>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the nested type hkMemoryResourceHandle.ExternalLink, looked up under id 9287.
	/// </summary>
	internal sealed class impl_2447_hkMemoryResourceHandle__ExternalLink : MemoryObject, hkMemoryResourceHandle.ExternalLink, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9287);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The requested type must be the nested ExternalLink itself, and asking for
			// hkMemoryResourceHandle, the outer type, returns IntPtr.Zero.
			if (t == typeof(hkMemoryResourceHandle.ExternalLink)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Debug-allocator array whose element type is the nested ExternalLink, with id 9288.
	/// </summary>
	internal sealed class impl_2448_hkArray_hkMemoryResourceHandle__ExternalLink__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerDebugAllocator>, hkArrayBase<hkMemoryResourceHandle.ExternalLink>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9288);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// Both the allocator argument and the nested element type must match exactly for this
			// check to hit.
			if (t == typeof(hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMemoryResourceHandle.ExternalLink>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Heap-allocator array of ExternalLink with id 9289.
	/// </summary>
	internal sealed class impl_2449_hkArray_hkMemoryResourceHandle__ExternalLink__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerHeapAllocator>, hkArrayBase<hkMemoryResourceHandle.ExternalLink>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9289);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMemoryResourceHandle.ExternalLink>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Temp-allocator array of ExternalLink with id 9290.
	/// </summary>
	internal sealed class impl_244a_hkArray_hkMemoryResourceHandle__ExternalLink__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerTempAllocator>, hkArrayBase<hkMemoryResourceHandle.ExternalLink>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9290);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMemoryResourceHandle.ExternalLink, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMemoryResourceHandle.ExternalLink>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Derives from VirtualObject instead of MemoryObject and accepts three types, hkMeshBody,
	/// hkReferencedObject and hkBaseObject, all at offset 0, with type info id 9291.
	/// </summary>
	internal sealed class impl_244b_hkMeshBody : VirtualObject, hkMeshBody, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9291);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// With Address A, Cast<hkMeshBody>(), Cast<hkReferencedObject>() and
			// Cast<hkBaseObject>() all return A, because the three separate checks each assign 0
			// and whichever one matches sets the same value.
			if (t == typeof(hkMeshBody)) offset = 0;
			if (t == typeof(hkReferencedObject)) offset = 0;
			if (t == typeof(hkBaseObject)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Debug-allocator array whose element interface is hkMeshBody, with id 9292.
	/// </summary>
	internal sealed class impl_244c_hkArray_hkMeshBody___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshBody, hkContainerDebugAllocator>, hkArrayBase<hkMeshBody>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9292);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// The element type in the typeof is the hkMeshBody interface, so the same array closed
			// over any other element type does not match.
			if (t == typeof(hkArray<hkMeshBody, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMeshBody>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Heap-allocator array of hkMeshBody with id 9293.
	/// </summary>
	internal sealed class impl_244d_hkArray_hkMeshBody___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshBody, hkContainerHeapAllocator>, hkArrayBase<hkMeshBody>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9293);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMeshBody, hkContainerHeapAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMeshBody>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Temp-allocator array of hkMeshBody with id 9294.
	/// </summary>
	internal sealed class impl_244e_hkArray_hkMeshBody___hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshBody, hkContainerTempAllocator>, hkArrayBase<hkMeshBody>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9294);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMeshBody, hkContainerTempAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMeshBody>)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Single-type wrapper for hkMeshBoneIndexMapping with id 9295.
	/// </summary>
	internal sealed class impl_244f_hkMeshBoneIndexMapping : MemoryObject, hkMeshBoneIndexMapping, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9295);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMeshBoneIndexMapping)) offset = 0;

			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Debug-allocator array of hkMeshBoneIndexMapping with id 9296, the last id in the run that
	/// starts at 9271 with one id per class.
	/// </summary>
	internal sealed class impl_2450_hkArray_hkMeshBoneIndexMapping__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshBoneIndexMapping, hkContainerDebugAllocator>, hkArrayBase<hkMeshBoneIndexMapping>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9296);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(hkArray<hkMeshBoneIndexMapping, hkContainerDebugAllocator>)) offset = 0;
			if (t == typeof(hkArrayBase<hkMeshBoneIndexMapping>)) offset = 0;

			// Like every class in the run, it returns either the unchanged address for a listed
			// type or IntPtr.Zero.
			return offset == null ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
