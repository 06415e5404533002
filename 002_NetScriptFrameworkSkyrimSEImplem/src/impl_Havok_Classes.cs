/*
 * Wraps Havok objects in game memory so that script code can reach them through the framework's
 * interfaces. Each sealed class derives from MemoryObject or VirtualObject and implements one or
 * more hk interfaces. TypeInfos fetches the type-instance records from Main.GameInfo, using a
 * fixed hexadecimal key that differs in every class. Cast<T> maps a requested interface type to a
 * byte offset, adds it to the object's base Address, and returns that pointer, or IntPtr.Zero when
 * the type is not one it knows. The classes share no state with each other; each one works only
 * from its own Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps memory holding only the singleton interface, so it derives from MemoryObject rather
	/// than VirtualObject, and its Cast knows a single target type.
	/// </summary>
	internal sealed class impl_1d61_hkSingleton_hkDefaultClassNameRegistry_ : MemoryObject, hkSingleton < hkDefaultClassNameRegistry >, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Nothing is cached here: every read calls GetTypeInstanceInfos again, so callers that
		/// read TypeInfos often repeat the lookup each time.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is the same hex value that appears in the class name, and it differs in
				// every class of this file, so copying a class without changing it would return
				// another type's records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d61);
			}
		}

		/// <summary>
		/// Compares typeof(T) against a fixed list of interface types, takes the byte offset for
		/// the one that matches, and adds it to base.Address to get a pointer to that part of the
		/// object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			// A nullable is used so that "no match" (null) stays distinct from a valid match at
			// offset 0; a plain int set to 0 could not tell the two apart.
			int? __cast = null;
			// The comparison is exact Type equality, so T must be exactly
			// hkSingleton<hkDefaultClassNameRegistry>; IMemoryObject and IEquatable, though
			// implemented by the class, are not listed and so get IntPtr.Zero.
			if (__t == typeof(hkSingleton<hkDefaultClassNameRegistry>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				// With a match at offset 0 the result is the object's own address; for example,
				// Address 0x2000 gives 0x2000.
				return base.Address + __cast.Value;
			}
			// An unknown type does not throw; the caller gets IntPtr.Zero back and must check for
			// it before using the pointer.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Follows the same single-type pattern as the class above; only the type argument and the
	/// lookup key change.
	/// </summary>
	internal sealed class impl_1d62_hkSingleton_hkDummySingleton_ : MemoryObject, hkSingleton < hkDummySingleton >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d62);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkDummySingleton>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper: Cast accepts only hkSingleton&lt;hkError&gt;, at offset 0.
	/// </summary>
	internal sealed class impl_1d63_hkSingleton_hkError_ : MemoryObject, hkSingleton < hkError >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d63);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkError>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper: Cast accepts only hkSingleton&lt;hkFileSystem&gt;, at offset 0.
	/// </summary>
	internal sealed class impl_1d64_hkSingleton_hkFileSystem_ : MemoryObject, hkSingleton < hkFileSystem >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d64);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkFileSystem>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for hkSingleton&lt;hkProcessFactory&gt;; any other T gives
	/// IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1d65_hkSingleton_hkProcessFactory_ : MemoryObject, hkSingleton < hkProcessFactory >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d65);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkProcessFactory>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for hkSingleton&lt;hkProductFeatures&gt;, with its own lookup key.
	/// </summary>
	internal sealed class impl_1d66_hkSingleton_hkProductFeatures_ : MemoryObject, hkSingleton < hkProductFeatures >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d66);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkProductFeatures>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for hkSingleton&lt;hkReferencedObjectLock&gt;, with its own lookup
	/// key.
	/// </summary>
	internal sealed class impl_1d67_hkSingleton_hkReferencedObjectLock_ : MemoryObject, hkSingleton < hkReferencedObjectLock >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d67);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkReferencedObjectLock>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for hkSingleton&lt;hkSerializeDeprecated&gt;, with its own lookup
	/// key.
	/// </summary>
	internal sealed class impl_1d68_hkSingleton_hkSerializeDeprecated_ : MemoryObject, hkSingleton < hkSerializeDeprecated >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d68);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkSerializeDeprecated>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Unlike the single-interface wrappers, this class derives from VirtualObject and Cast knows
	/// four targets: the three hk types in its chain share offset 0, and the singleton part lies 16
	/// bytes in.
	/// </summary>
	internal sealed class impl_1d69_hkStackTracer : VirtualObject, hkStackTracer, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton < hkStackTracer >
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d69);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			// The checks are separate ifs rather than else-ifs, but each compares T against a
			// different type, so at most one of them assigns __cast.
			if (__t == typeof(hkStackTracer))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			// The singleton part is not at the start of this object, so it gets its own offset
			// instead of the shared 0.
			if (__t == typeof(hkSingleton<hkStackTracer>))
			{
				// Worked example: with Address 0x5000, Cast<hkSingleton<hkStackTracer>> returns
				// 0x5010, while Cast<hkStackTracer> returns 0x5000.
				__cast = 16;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Maps the same hkSingleton&lt;hkStackTracer&gt; interface as the class above, but here it
	/// sits at offset 0, because this wrapper covers memory that holds only the singleton part.
	/// Each of the two classes has its own key.
	/// </summary>
	internal sealed class impl_1d6a_hkSingleton_hkStackTracer_ : MemoryObject, hkSingleton < hkStackTracer >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6a);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkStackTracer>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout as the stack-tracer wrapper: hkTraceStream, hkReferencedObject and hkBaseObject
	/// at offset 0, and the singleton part at offset 16.
	/// </summary>
	internal sealed class impl_1d6b_hkTraceStream : VirtualObject, hkTraceStream, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton < hkTraceStream >
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6b);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkTraceStream))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			// Worked example: with Address 0x7000, this branch gives 0x7010.
			if (__t == typeof(hkSingleton<hkTraceStream>))
			{
				__cast = 16;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Standalone counterpart for hkSingleton&lt;hkTraceStream&gt;, at offset 0 instead of the 16
	/// used inside hkTraceStream.
	/// </summary>
	internal sealed class impl_1d6c_hkSingleton_hkTraceStream_ : MemoryObject, hkSingleton < hkTraceStream >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6c);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkTraceStream>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same four-target layout: the three hk types in the chain at offset 0, and
	/// hkSingleton&lt;hkTypeInfoRegistry&gt; at offset 16.
	/// </summary>
	internal sealed class impl_1d6d_hkTypeInfoRegistry : VirtualObject, hkTypeInfoRegistry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton < hkTypeInfoRegistry >
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6d);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkTypeInfoRegistry))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			// This is the only target in this class that does not resolve to Address itself.
			if (__t == typeof(hkSingleton<hkTypeInfoRegistry>))
			{
				__cast = 16;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Standalone counterpart for hkSingleton&lt;hkTypeInfoRegistry&gt;; the same interface
	/// resolves to offset 0 here.
	/// </summary>
	internal sealed class impl_1d6e_hkSingleton_hkTypeInfoRegistry_ : MemoryObject, hkSingleton < hkTypeInfoRegistry >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6e);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkTypeInfoRegistry>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same four-target layout: the chain types at offset 0, and the singleton part 16 bytes in.
	/// </summary>
	internal sealed class impl_1d6f_hkVersionPatchManager : VirtualObject, hkVersionPatchManager, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton < hkVersionPatchManager >
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d6f);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkVersionPatchManager))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			// Worked example: with Address 0x9000, Cast<hkSingleton<hkVersionPatchManager>>
			// returns 0x9010.
			if (__t == typeof(hkSingleton<hkVersionPatchManager>))
			{
				__cast = 16;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Standalone counterpart for hkSingleton&lt;hkVersionPatchManager&gt;, at offset 0.
	/// </summary>
	internal sealed class impl_1d70_hkSingleton_hkVersionPatchManager_ : MemoryObject, hkSingleton < hkVersionPatchManager >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d70);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkVersionPatchManager>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same four-target layout: hkVtableClassRegistry, hkReferencedObject and hkBaseObject at
	/// offset 0, and the singleton part at offset 16.
	/// </summary>
	internal sealed class impl_1d71_hkVtableClassRegistry : VirtualObject, hkVtableClassRegistry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton < hkVtableClassRegistry >
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d71);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkVtableClassRegistry))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkSingleton<hkVtableClassRegistry>))
			{
				__cast = 16;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Standalone counterpart for hkSingleton&lt;hkVtableClassRegistry&gt;, at offset 0.
	/// </summary>
	internal sealed class impl_1d72_hkSingleton_hkVtableClassRegistry_ : MemoryObject, hkSingleton < hkVtableClassRegistry >, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d72);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSingleton<hkVtableClassRegistry>))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has no singleton interface, so Cast knows only three targets, and all of them resolve to
	/// Address unchanged.
	/// </summary>
	internal sealed class impl_1d73_hkSocket : VirtualObject, hkSocket, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d73);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSocket))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The wrapper's own type is at offset 0, but hkStreamReader and its bases begin 8 bytes in, so
	/// a cast to them moves the pointer.
	/// </summary>
	internal sealed class impl_1d74_hkSocket__ReaderAdapter : VirtualObject, hkSocket.ReaderAdapter, hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d74);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSocket.ReaderAdapter))
			{
				__cast = 0;
			}
			// hkStreamReader, hkReferencedObject and hkBaseObject all share offset 8. Worked
			// example: with Address 0x3000, Cast<hkBaseObject> returns 0x3008, while
			// Cast<hkSocket.ReaderAdapter> returns 0x3000.
			if (__t == typeof(hkStreamReader))
			{
				__cast = 8;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 8;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Mirrors the reader adapter: the own type at offset 0, and hkStreamWriter with its bases at
	/// offset 8.
	/// </summary>
	internal sealed class impl_1d75_hkSocket__WriterAdapter : VirtualObject, hkSocket.WriterAdapter, hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d75);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSocket.WriterAdapter))
			{
				__cast = 0;
			}
			// Forgetting this offset would hand writer-interface callers a pointer 8 bytes too
			// low.
			if (__t == typeof(hkStreamWriter))
			{
				__cast = 8;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 8;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Its chain has no hkReferencedObject or hkBaseObject; only hkSolverAllocator and
	/// hkMemoryAllocator are mapped, both at offset 0.
	/// </summary>
	internal sealed class impl_1d76_hkSolverAllocator : VirtualObject, hkSolverAllocator, hkMemoryAllocator, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d76);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkSolverAllocator))
			{
				__cast = 0;
			}
			if (__t == typeof(hkMemoryAllocator))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The own type is at offset 0, and hkClassNameRegistry with its bases is at offset 8.
	/// </summary>
	internal sealed class impl_1d77_hkStaticClassNameRegistry : VirtualObject, hkStaticClassNameRegistry, hkClassNameRegistry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d77);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkStaticClassNameRegistry))
			{
				__cast = 0;
			}
			if (__t == typeof(hkClassNameRegistry))
			{
				__cast = 8;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 8;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// All three targets resolve to offset 0, so every successful cast returns Address itself.
	/// </summary>
	internal sealed class impl_1d78_hkStatisticsCollector : VirtualObject, hkStatisticsCollector, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d78);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkStatisticsCollector))
			{
				__cast = 0;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 0;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 0;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Five targets: the own type at offset 0, and hkSeekableStreamReader, hkStreamReader,
	/// hkReferencedObject and hkBaseObject all at offset 8.
	/// </summary>
	internal sealed class impl_1d79_hkStdioStreamReader : VirtualObject, hkStdioStreamReader, hkSeekableStreamReader, hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d79);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkStdioStreamReader))
			{
				__cast = 0;
			}
			// The seekable and plain reader interfaces share offset 8, so a cast to either returns
			// the same pointer.
			if (__t == typeof(hkSeekableStreamReader))
			{
				__cast = 8;
			}
			if (__t == typeof(hkStreamReader))
			{
				__cast = 8;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 8;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same split as the stdio reader, without a seekable layer: hkStdioStreamWriter at offset 0,
	/// and the writer chain at offset 8.
	/// </summary>
	internal sealed class impl_1d7a_hkStdioStreamWriter : VirtualObject, hkStdioStreamWriter, hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d7a);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkStdioStreamWriter))
			{
				__cast = 0;
			}
			if (__t == typeof(hkStreamWriter))
			{
				__cast = 8;
			}
			if (__t == typeof(hkReferencedObject))
			{
				__cast = 8;
			}
			if (__t == typeof(hkBaseObject))
			{
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The offsets here do not follow the interface order: hkStiffSpringConstraintCinfo and
	/// hkConstraintCinfo share offset 0, while hkSerializableCinfo sits at offset 8.
	/// IVirtualObject, IMemoryObject and IEquatable are not mapped and give IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1d7b_hkStiffSpringConstraintCinfo : VirtualObject, hkStiffSpringConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1d7b);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? __cast = null;
			if (__t == typeof(hkStiffSpringConstraintCinfo))
			{
				__cast = 0;
			}
			if (__t == typeof(hkConstraintCinfo))
			{
				__cast = 0;
			}
			if (__t == typeof(hkSerializableCinfo))
			{
				// Worked example: with Address 0x4000, Cast<hkSerializableCinfo> returns 0x4008,
				// but Cast<hkConstraintCinfo> returns 0x4000.
				__cast = 8;
			}
			if (__cast != null)
			{
				return base.Address + __cast.Value;
			}
			return IntPtr.Zero;
		}
	}
}
