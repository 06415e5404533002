/*
 * Wraps native game objects in managed classes, one sealed class for each interface it implements.
 * Each class gets its type metadata by passing a fixed numeric id to the framework's
 * GameInfo.GetTypeInstanceInfos. Each answers Cast<T> by comparing T with a fixed list of
 * interface types; on a match it returns the wrapped object's Address plus a byte offset, and
 * otherwise IntPtr.Zero. The four classes derived from VirtualObject also list their base types
 * with offsets, while the MemoryObject ones accept only their own interface. The classes hold no
 * state of their own beyond what their base class supplies.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for hkDataObjectToNative.DummyRelArray. As a MemoryObject wrapper, its Cast&lt;T&gt;
	/// recognises exactly one interface, its own, at offset zero.
	/// </summary>
	sealed class impl_2bd4_hkDataObjectToNative__DummyRelArray : MemoryObject, hkDataObjectToNative.DummyRelArray
	{
		/// <summary>
		/// The lookup runs on every get, because the id goes straight to
		/// GameInfo.GetTypeInstanceInfos and nothing is cached here. Each class in this file
		/// hard-codes a different id, so the list returned depends only on that constant.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11220);
			}
		}
		/// <summary>
		/// Matching uses exact Type equality (==), so an interface related to DummyRelArray by
		/// inheritance is not recognised unless it is listed. For example, with Address 0x2000,
		/// Cast&lt;hkDataObjectToNative.DummyRelArray&gt;() yields 0x2000 and any other T yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// vOffset stays null until a branch matches. Every branch assigns it just before
			// reading .Value, so the null state is never dereferenced.
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectToNative.DummyRelArray))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// IntPtr.Zero is the "not castable" result, so a caller must test for zero before
			// treating the return value as a pointer.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The nested MustEndWithSemiColon interface is a separate type from its outer DummyRelArray.
	/// This wrapper therefore accepts only the nested one, and casting it to DummyRelArray returns
	/// IntPtr.Zero.
	/// </summary>
	sealed class impl_2bd5_hkDataObjectToNative__DummyRelArray__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.DummyRelArray.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11221);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectToNative.DummyRelArray.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for the MustEndWithSemiColon interface nested directly in hkDataObjectToNative
	/// rather than in DummyRelArray. The only difference from the class above is the interface it
	/// matches and its id.
	/// </summary>
	sealed class impl_2bd6_hkDataObjectToNative__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11222);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectToNative.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Follows the same single-interface pattern for the interface nested in
	/// hkDataObjectToNative.PointerInfo, with zero offset and zero for every other T.
	/// </summary>
	sealed class impl_2bd7_hkDataObjectToNative__PointerInfo__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.PointerInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11223);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectToNative.PointerInfo.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkDataObjectTypeAttribute itself. Its nested DefaultStruct and
	/// MustEndWithSemiColon interfaces have their own wrappers below, and this Cast&lt;T&gt; does
	/// not accept them.
	/// </summary>
	sealed class impl_2bd8_hkDataObjectTypeAttribute : MemoryObject, hkDataObjectTypeAttribute
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11224);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectTypeAttribute))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Matches only hkDataObjectTypeAttribute.DefaultStruct. Asking it for the enclosing
	/// hkDataObjectTypeAttribute returns IntPtr.Zero.
	/// </summary>
	sealed class impl_2bd9_hkDataObjectTypeAttribute__DefaultStruct : MemoryObject, hkDataObjectTypeAttribute.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11225);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectTypeAttribute.DefaultStruct))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	sealed class impl_2bda_hkDataObjectTypeAttribute__MustEndWithSemiColon : MemoryObject, hkDataObjectTypeAttribute.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11226);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataObjectTypeAttribute.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrapper for hkDataRefCounted.MustEndWithSemiColon, using the same
	/// exact-match rule and zero offset.
	/// </summary>
	sealed class impl_2bdb_hkDataRefCounted__MustEndWithSemiColon : MemoryObject, hkDataRefCounted.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11227);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataRefCounted.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkDataWorld.MustEndWithSemiColon, which uses id 11229.
	/// </summary>
	sealed class impl_2bdd_hkDataWorld__MustEndWithSemiColon : MemoryObject, hkDataWorld.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11229);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorld.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkDataWorldCloner. The nested MustEndWithSemiColon interface is handled by the
	/// class that follows, not here.
	/// </summary>
	sealed class impl_2bde_hkDataWorldCloner : MemoryObject, hkDataWorldCloner
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11230);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorldCloner))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	sealed class impl_2bdf_hkDataWorldCloner__MustEndWithSemiColon : MemoryObject, hkDataWorldCloner.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11231);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorldCloner.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrappers for hkDataWorldDict's nested MustEndWithSemiColon and
	/// ObjectTracker interfaces follow. Each accepts only its own interface, at offset zero.
	/// </summary>
	sealed class impl_2be0_hkDataWorldDict__MustEndWithSemiColon : MemoryObject, hkDataWorldDict.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11232);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorldDict.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	sealed class impl_2be1_hkDataWorldDict__ObjectTracker : MemoryObject, hkDataWorldDict.ObjectTracker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11233);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorldDict.ObjectTracker))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkDataWorldNative.MustEndWithSemiColon, built the same way as the other
	/// single-interface wrappers in this file.
	/// </summary>
	sealed class impl_2be2_hkDataWorldNative__MustEndWithSemiColon : MemoryObject, hkDataWorldNative.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11234);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDataWorldNative.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Even though its interface name differs in form from the ones around it, this is another
	/// MemoryObject wrapper with one accepted type at offset zero.
	/// </summary>
	sealed class impl_2be3_hkdBreakableBody : MemoryObject, hkdBreakableBody
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11235);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkdBreakableBody))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The first VirtualObject wrapper in the file. Its Cast&lt;T&gt; accepts the class's own
	/// interface and three others, and all four resolve to the same address because each is at
	/// offset zero.
	/// </summary>
	sealed class impl_2be4_hkDebugConsoleStreamWriter : VirtualObject, hkDebugConsoleStreamWriter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11236);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugConsoleStreamWriter))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// hkStreamWriter, hkReferencedObject and hkBaseObject all share the object's start
			// address. For example, with Address 0x5000, casting to any of these three or to
			// hkDebugConsoleStreamWriter gives 0x5000.
			if (type == typeof(hkStreamWriter))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkReferencedObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkBaseObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// Any type not in the four checks, including other interfaces this object might relate
			// to elsewhere, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The first three accepted types sit at offset zero. The hkSingleton&lt;hkDebugDisplay&gt;
	/// view sits 16 bytes into the object, so a caller must use the pointer Cast returns rather
	/// than Address.
	/// </summary>
	sealed class impl_2be5_hkDebugDisplay : VirtualObject, hkDebugDisplay
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11237);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugDisplay))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkReferencedObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkBaseObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// Only the closed generic hkSingleton<hkDebugDisplay> matches. Another hkSingleton<X>
			// is a different Type and falls through to zero. For example, with Address 0x7000,
			// this branch returns 0x7010.
			if (type == typeof(hkSingleton<hkDebugDisplay>))
			{
				vOffset = 16;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrapper for hkDebugDisplay's nested MustEndWithSemiColon. It does not
	/// accept the outer hkDebugDisplay or its base types.
	/// </summary>
	sealed class impl_2be6_hkDebugDisplay__MustEndWithSemiColon : MemoryObject, hkDebugDisplay.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11238);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugDisplay.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This wrapper has five accepted types at three distinct offsets: 0 for the class's own
	/// interface and its object bases, 16 for hkProcess and 64 for hkDebugDisplayHandler. Each
	/// check returns as soon as it matches, so only the first matching branch can apply.
	/// </summary>
	sealed class impl_2be7_hkDebugDisplayProcess : VirtualObject, hkDebugDisplayProcess
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11239);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugDisplayProcess))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkReferencedObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkBaseObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// For example, with Address 0x9000, Cast<hkProcess>() yields 0x9010.
			if (type == typeof(hkProcess))
			{
				vOffset = 16;
				return Address + vOffset.Value;
			}
			// For the same example object, Cast<hkDebugDisplayHandler>() yields 0x9040. These
			// offsets are fixed constants here, so they hold only if the native object's layout
			// matches them.
			if (type == typeof(hkDebugDisplayHandler))
			{
				vOffset = 64;
				return Address + vOffset.Value;
			}
			// hkDebugDisplay is not listed, so Cast<hkDebugDisplay>() on this wrapper returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrapper for hkDebugDisplayProcess's nested MustEndWithSemiColon, using the
	/// exact-match rule and zero offset.
	/// </summary>
	sealed class impl_2be8_hkDebugDisplayProcess__MustEndWithSemiColon : MemoryObject, hkDebugDisplayProcess.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11240);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugDisplayProcess.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrappers for hkDebugMemorySnapshot and its nested interface follow. Each is a MemoryObject
	/// that matches one type at offset zero.
	/// </summary>
	sealed class impl_2be9_hkDebugMemorySnapshot : MemoryObject, hkDebugMemorySnapshot
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11241);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugMemorySnapshot))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	sealed class impl_2bea_hkDebugMemorySnapshot__MustEndWithSemiColon : MemoryObject, hkDebugMemorySnapshot.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11242);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDebugMemorySnapshot.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrapper for hkDefaultClassNameRegistry.MustEndWithSemiColon, which uses id
	/// 11243.
	/// </summary>
	sealed class impl_2beb_hkDefaultClassNameRegistry__MustEndWithSemiColon : MemoryObject, hkDefaultClassNameRegistry.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11243);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultClassNameRegistry.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// VirtualObject wrapper whose accepted types all sit at offset zero: its own interface,
	/// hkMeshBody, hkReferencedObject and hkBaseObject.
	/// </summary>
	sealed class impl_2bec_hkDefaultCompoundMeshBody : VirtualObject, hkDefaultCompoundMeshBody
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11244);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultCompoundMeshBody))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			// hkMeshBody shares the start address. For example, with Address 0xA000,
			// Cast<hkMeshBody>() returns 0xA000, the same as a cast to the class's own interface.
			if (type == typeof(hkMeshBody))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkReferencedObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			if (type == typeof(hkBaseObject))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Accepts only hkDefaultCompoundMeshBody.MustEndWithSemiColon. The outer
	/// hkDefaultCompoundMeshBody and its bases return IntPtr.Zero here.
	/// </summary>
	sealed class impl_2bed_hkDefaultCompoundMeshBody__MustEndWithSemiColon : MemoryObject, hkDefaultCompoundMeshBody.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11245);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultCompoundMeshBody.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkDefaultCompoundMeshShape.MustEndWithSemiColon. No wrapper for the outer
	/// hkDefaultCompoundMeshShape appears in this file.
	/// </summary>
	sealed class impl_2bee_hkDefaultCompoundMeshShape__MustEndWithSemiColon : MemoryObject, hkDefaultCompoundMeshShape.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11246);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultCompoundMeshShape.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Single-interface wrapper for hkDefaultError.MustEndWithSemiColon, with zero offset and zero
	/// for every other T.
	/// </summary>
	sealed class impl_2bef_hkDefaultError__MustEndWithSemiColon : MemoryObject, hkDefaultError.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11247);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultError.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Matches the interface nested two levels deep, in hkDefaultMemoryTracker.ClassAlloc. Neither
	/// enclosing type is accepted.
	/// </summary>
	sealed class impl_2bf0_hkDefaultMemoryTracker__ClassAlloc__MustEndWithSemiColon : MemoryObject, hkDefaultMemoryTracker.ClassAlloc.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11248);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultMemoryTracker.ClassAlloc.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The last wrapper in the file matches only
	/// hkDefaultMeshMaterialRegistry.Entry.MustEndWithSemiColon, using id 11249.
	/// </summary>
	sealed class impl_2bf1_hkDefaultMeshMaterialRegistry__Entry__MustEndWithSemiColon : MemoryObject, hkDefaultMeshMaterialRegistry.Entry.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11249);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			var vOffset = default(int?);
			if (type == typeof(hkDefaultMeshMaterialRegistry.Entry.MustEndWithSemiColon))
			{
				vOffset = 0;
				return Address + vOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
