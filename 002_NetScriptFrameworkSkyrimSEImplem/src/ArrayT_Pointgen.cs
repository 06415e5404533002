/*
 * Binds C# interfaces for array, bit-stream, attribute and animation-blend helper types to objects
 * that live in game memory. Every class pairs a constant key, which its TypeInfos getter hands to
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos, with a Cast<T> that maps a requested
 * interface to an address. Cast<T> compares typeof(T) for exact equality against the interfaces
 * the class lists. On a match it adds the listed offset, which is 0 in every class here, to
 * this.Address; otherwise it returns IntPtr.Zero. No class declares fields of its own, so nothing
 * is shared between them and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Decompiled from skyrim64.exe: hkArrayBase<unsigned short>::MustEndWithSemiColon
	internal sealed class impl_2ab3_hkArrayBase_uint16___MustEndWithSemiColon : MemoryObject, hkArrayBase<UInt16>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The getter runs the lookup again on every access; nothing in this class caches the
			// returned list.
			get
			{
				// The key 10931u is distinct from the key of every other class in this document,
				// so it is the only thing that separates this binding's type information from its
				// siblings'.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10931u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// The requested interface is resolved once and then compared by reference equality of
			// Type objects, so only the exact interface matches; a base or derived interface does
			// not.
			var type = typeof(T);
			// Nullable rather than plain int, so that "no interface matched" stays separate from a
			// genuine offset of 0, which every match in this class produces.
			int? offset = null;
			// The only interface this class answers to; the empty statement after the block has no
			// effect on the result.
			if (type == typeof(hkArrayBase<UInt16>.MustEndWithSemiColon)) { offset = 0; };
			// Worked case: with an Address of 4096,
			// Cast<hkArrayBase<UInt16>.MustEndWithSemiColon>() yields 4096 + 0 = 4096, while
			// Cast<hkArrayBase<UInt32>>() yields IntPtr.Zero, which the caller has to check for.
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int32 >
	internal sealed class impl_2ab4_hkArrayBase_uint32_ : MemoryObject, hkArrayBase<UInt32>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10932u selects the type information for this UInt32 array binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10932u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the outer array interface is accepted; asking this object for
			// hkArrayBase<UInt32>.MustEndWithSemiColon returns zero, because that interface
			// belongs to the next class.
			if (type == typeof(hkArrayBase<UInt32>)) { offset = 0; };
			// A zero result means "not this type", not "object at address zero", because a match
			// always adds 0 to this.Address.
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int32 >::MustEndWithSemiColon
	internal sealed class impl_2ab5_hkArrayBase_uint32___MustEndWithSemiColon : MemoryObject, hkArrayBase<UInt32>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10933u, one above the previous class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10933u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Matches the nested interface of the UInt32 array exactly, so the outer
			// hkArrayBase<UInt32> is not accepted here.
			if (type == typeof(hkArrayBase<UInt32>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int64>
	internal sealed class impl_2ab6_hkArrayBase_uint64_ : MemoryObject, hkArrayBase<UInt64>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10934u selects the UInt64 array binding's type information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10934u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact match on hkArrayBase<UInt64>; the UInt32 or Byte variants give IntPtr.Zero
			// even though all of them share the same generic definition.
			if (type == typeof(hkArrayBase<UInt64>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int64>::MustEndWithSemiColon
	internal sealed class impl_2ab7_hkArrayBase_uint64___MustEndWithSemiColon : MemoryObject, hkArrayBase<UInt64>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10935u pairs with the UInt64 nested interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10935u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Accepts only hkArrayBase<UInt64>.MustEndWithSemiColon.
			if (type == typeof(hkArrayBase<UInt64>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int8 *>
	internal sealed class impl_2ab8_hkArrayBase_uint8__ : MemoryObject, hkArrayBase<IntPtr>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The C# interface is hkArrayBase<IntPtr>, which several later classes also
				// implement, so this key (10936u) is what tells this binding apart from them.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10936u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Any class in this document implementing hkArrayBase<IntPtr> answers this comparison
			// the same way, so a successful cast does not say which element type the array holds.
			if (type == typeof(hkArrayBase<IntPtr>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int8 *>::MustEndWithSemiColon
	internal sealed class impl_2ab9_hkArrayBase_uint8____MustEndWithSemiColon : MemoryObject, hkArrayBase<IntPtr>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10937u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Like every nested IntPtr variant below, this accepts
			// hkArrayBase<IntPtr>.MustEndWithSemiColon and nothing else.
			if (type == typeof(hkArrayBase<IntPtr>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int8>
	internal sealed class impl_2aba_hkArrayBase_uint8_ : MemoryObject, hkArrayBase<Byte>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10938u selects the Byte array binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10938u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// hkArrayBase<Byte> is a separate closed generic type from hkArrayBase<IntPtr>, so a
			// request for one never matches the other.
			if (type == typeof(hkArrayBase<Byte>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<unsigned __int8>::MustEndWithSemiColon
	internal sealed class impl_2abb_hkArrayBase_uint8___MustEndWithSemiColon : MemoryObject, hkArrayBase<Byte>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10939u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact match on the Byte array's nested interface; everything else gives zero.
			if (type == typeof(hkArrayBase<Byte>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void (__cdecl*)(hkpMouseSpringAction const *,hkStepInfo const *,hkVector4 const &)>
	internal sealed class impl_2abc_hkArrayBase_void____cdecl____hkpMouseSpringAction___hkStepInfo_const____hkVector4_const____ : MemoryObject, hkArrayBase<IntPtr>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The element type shown on the class name has no C# counterpart here and is
				// exposed as IntPtr, so key 10940u carries the distinction.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10940u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Same comparison as the other IntPtr arrays; the cast result is this.Address
			// unchanged.
			if (type == typeof(hkArrayBase<IntPtr>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void (__cdecl*)(hkpMouseSpringAction const *,hkStepInfo const *,hkVector4 const &)>::MustEndWithSemiColon
	internal sealed class impl_2abd_hkArrayBase_void____cdecl____hkpMouseSpringAction___hkStepInfo_const____hkVector4_const______MustEndWithSemiColon : MemoryObject, hkArrayBase<IntPtr>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10941u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the nested IntPtr interface maps to this object's address.
			if (type == typeof(hkArrayBase<IntPtr>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void (__cdecl*)(void const *,hkClass const &,hkBool,unsigned __int64,void *)>
	internal sealed class impl_2abe_hkArrayBase_void____cdecl____void___hkClass_const____hkBool__uint64__void___ : MemoryObject, hkArrayBase<IntPtr>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10942u identifies this IntPtr-typed array binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10942u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Returns this.Address for hkArrayBase<IntPtr> and IntPtr.Zero for any other type
			// argument.
			if (type == typeof(hkArrayBase<IntPtr>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void (__cdecl*)(void const *,hkClass const &,hkBool,unsigned __int64,void *)>::MustEndWithSemiColon
	internal sealed class impl_2abf_hkArrayBase_void____cdecl____void___hkClass_const____hkBool__uint64__void_____MustEndWithSemiColon : MemoryObject, hkArrayBase<IntPtr>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10943u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Matches the nested IntPtr interface only.
			if (type == typeof(hkArrayBase<IntPtr>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void const *>
	internal sealed class impl_2ac0_hkArrayBase_void_const___ : MemoryObject, hkArrayBase<IntPtr>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10944u; the interface is again hkArrayBase<IntPtr>, so type information
				// lookups rely on this key.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10944u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Offset 0: the interface view starts where the object starts.
			if (type == typeof(hkArrayBase<IntPtr>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void const *>::MustEndWithSemiColon
	internal sealed class impl_2ac1_hkArrayBase_void_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<IntPtr>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10945u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Accepts only the nested IntPtr interface; the outer hkArrayBase<IntPtr> returns zero
			// here.
			if (type == typeof(hkArrayBase<IntPtr>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void *>
	internal sealed class impl_2ac2_hkArrayBase_void__ : MemoryObject, hkArrayBase<IntPtr>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10946u distinguishes this binding from the other hkArrayBase<IntPtr>
				// implementations.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10946u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact-type comparison, as elsewhere; no interface inheritance is consulted.
			if (type == typeof(hkArrayBase<IntPtr>)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBase<void *>::MustEndWithSemiColon
	internal sealed class impl_2ac3_hkArrayBase_void____MustEndWithSemiColon : MemoryObject, hkArrayBase<IntPtr>.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10947u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the nested IntPtr interface is recognised.
			if (type == typeof(hkArrayBase<IntPtr>.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBitStreamReader
	internal sealed class impl_2ac4_hkArrayBitStreamReader : VirtualObject, hkArrayBitStreamReader
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10948u; unlike the array bindings above, this class derives from
				// VirtualObject rather than MemoryObject.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10948u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Four interfaces are checked in turn against the same requested type; at most one can
			// be equal to it.
			var type = typeof(T);
			int? offset = null;
			// Each check sets the same offset 0, so their order does not change the result, and
			// all four views share this.Address.
			if (type == typeof(hkArrayBitStreamReader)) { offset = 0; };
			// The reader's base chain is listed explicitly, because the exact-equality test would
			// otherwise reject a request for a base interface.
			if (type == typeof(hkBitStreamReader)) { offset = 0; };
			if (type == typeof(hkReferencedObject)) { offset = 0; };
			// The outermost base listed; any type beyond these four, including the nested
			// MustEndWithSemiColon interface, gives zero.
			if (type == typeof(hkBaseObject)) { offset = 0; };
			// Worked case: with an Address of 4096, Cast<hkReferencedObject>() returns 4096, while
			// Cast<hkBitStreamWriter>() returns IntPtr.Zero.
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBitStreamReader::MustEndWithSemiColon
	internal sealed class impl_2ac5_hkArrayBitStreamReader__MustEndWithSemiColon : MemoryObject, hkArrayBitStreamReader.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10949u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// A plain MemoryObject binding: it answers only to the reader's nested interface, not
			// to the reader's base chain.
			if (type == typeof(hkArrayBitStreamReader.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBitStreamWriter
	internal sealed class impl_2ac6_hkArrayBitStreamWriter : VirtualObject, hkArrayBitStreamWriter
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10950u selects the bit-stream writer binding, also derived from
				// VirtualObject.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10950u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The writer repeats the reader's pattern with hkBitStreamWriter in place of
			// hkBitStreamReader.
			if (type == typeof(hkArrayBitStreamWriter)) { offset = 0; };
			// hkBitStreamWriter is accepted at offset 0, so a writer can be handed to code
			// expecting that base without adjusting the address.
			if (type == typeof(hkBitStreamWriter)) { offset = 0; };
			if (type == typeof(hkReferencedObject)) { offset = 0; };
			// hkBaseObject is shared by reader and writer, so both classes answer
			// Cast<hkBaseObject> with their own address.
			if (type == typeof(hkBaseObject)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayBitStreamWriter::MustEndWithSemiColon
	internal sealed class impl_2ac7_hkArrayBitStreamWriter__MustEndWithSemiColon : MemoryObject, hkArrayBitStreamWriter.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10951u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact match on the writer's nested interface only.
			if (type == typeof(hkArrayBitStreamWriter.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayStreamWriter::MustEndWithSemiColon
	internal sealed class impl_2ac9_hkArrayStreamWriter__MustEndWithSemiColon : MemoryObject, hkArrayStreamWriter.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10953u pairs with the stream writer's nested interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10953u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only hkArrayStreamWriter.MustEndWithSemiColon matches; the outer hkArrayStreamWriter
			// interface is not accepted by this class.
			if (type == typeof(hkArrayStreamWriter.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayTypeAttribute
	internal sealed class impl_2aca_hkArrayTypeAttribute : MemoryObject, hkArrayTypeAttribute
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10954u selects the array type attribute binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10954u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Accepts hkArrayTypeAttribute alone; its nested DefaultStruct and
			// MustEndWithSemiColon interfaces belong to the two following classes.
			if (type == typeof(hkArrayTypeAttribute)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayTypeAttribute::DefaultStruct
	internal sealed class impl_2acc_hkArrayTypeAttribute__DefaultStruct : MemoryObject, hkArrayTypeAttribute.DefaultStruct
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10956u pairs with the nested DefaultStruct interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10956u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the nested DefaultStruct interface is accepted, so the outer attribute
			// interface returns zero here.
			if (type == typeof(hkArrayTypeAttribute.DefaultStruct)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayTypeAttribute::MustEndWithSemiColon
	internal sealed class impl_2acd_hkArrayTypeAttribute__MustEndWithSemiColon : MemoryObject, hkArrayTypeAttribute.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10957u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact match on the attribute's nested MustEndWithSemiColon interface.
			if (type == typeof(hkArrayTypeAttribute.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkArrayUtil
	internal sealed class impl_2ace_hkArrayUtil : MemoryObject, hkArrayUtil
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10958u selects the array utility binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10958u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Single accepted interface at offset 0; any other request yields IntPtr.Zero.
			if (type == typeof(hkArrayUtil)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkaSampleAndCombineUtils
	internal sealed class impl_2acf_hkaSampleAndCombineUtils : MemoryObject, hkaSampleAndCombineUtils
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10959u selects the sample-and-combine utility binding.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10959u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only hkaSampleAndCombineUtils itself matches; its nested FloatBlendParameters is a
			// separate type with its own class.
			if (type == typeof(hkaSampleAndCombineUtils)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkaSampleAndCombineUtils::FloatBlendParameters
	internal sealed class impl_2ad0_hkaSampleAndCombineUtils__FloatBlendParameters : MemoryObject, hkaSampleAndCombineUtils.FloatBlendParameters
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10960u pairs with the nested FloatBlendParameters interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10960u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The nested type is matched by its full nested name, so the outer utility interface
			// is not accepted here.
			if (type == typeof(hkaSampleAndCombineUtils.FloatBlendParameters)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkaSampleAndCombineUtils::FloatBlendParameters::MustEndWithSemiColon
	internal sealed class impl_2ad1_hkaSampleAndCombineUtils__FloatBlendParameters__MustEndWithSemiColon : MemoryObject, hkaSampleAndCombineUtils.FloatBlendParameters.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10961u pairs with the doubly nested interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10961u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Matches the interface nested two levels deep and nothing else.
			if (type == typeof(hkaSampleAndCombineUtils.FloatBlendParameters.MustEndWithSemiColon)) { offset = 0; };
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}

	// Decompiled from skyrim64.exe: hkaSampleAndCombineUtils::MustEndWithSemiColon
	internal sealed class impl_2ad2_hkaSampleAndCombineUtils__MustEndWithSemiColon : MemoryObject, hkaSampleAndCombineUtils.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 10962u is the last and highest key in this document.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10962u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Accepts only the utility's own nested MustEndWithSemiColon, which is distinct from
			// the one inside FloatBlendParameters.
			if (type == typeof(hkaSampleAndCombineUtils.MustEndWithSemiColon)) { offset = 0; };
			// As in every class here, a match returns this.Address plus 0 and a miss returns
			// IntPtr.Zero.
			return (offset != null ? IntPtr.Add(this.Address, (int)offset) : IntPtr.Zero);
		}
	}
}
