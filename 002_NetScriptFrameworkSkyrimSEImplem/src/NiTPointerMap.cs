using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region NiTPointerMap<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6> >, WadingWaterData>
	/// <summary>
	/// NiTPointerMap<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6> >, WadingWaterData>: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6> >, WadingWaterData>
	/// </summary>
	internal sealed class impl_203a_NiTPointerMap_BSPointerHandle_Actor__BSUntypedPointerHandle_20__6____WadingWaterData__
	: VirtualObject
	, NiTPointerMap<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6> >, WadingWaterData>
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field WadingWaterData* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here selects this map type's instance info. Each class in this file
			// passes a different id, and they must stay distinct so each view reports its own
			// type.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8250);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Both the map interface and its base map interface start at offset 0. A match returns
			// this object's address, and any other requested type gives IntPtr.Zero.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>)) of = 0;
			// Because the offset is 0, the two accepted interface types resolve to exactly the
			// same address.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<char const *, NiObject * >
	/// <summary>
	/// NiTPointerMap<char const *, NiObject * >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, char const *, NiObject * >
	/// </summary>
	internal sealed class impl_203b_NiTPointerMap_char_const____NiObject________
	: VirtualObject
	, NiTPointerMap<string, IntPtr>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, char const *, NiObject * >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field NiObject** NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for this string-keyed map is looked up by its own id, distinct from
			// the other map views.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8251);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Both interfaces map to offset 0. Unlisted types, including other NiTPointerMap
			// instantiations, return IntPtr.Zero.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<string, IntPtr>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>)) of = 0;
			// A zero result means "not supported" and must be checked before the address is used.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<char const *, NiPointer<NiSequence> >
	/// <summary>
	/// NiTPointerMap<char const *, NiPointer<NiSequence> >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, char const *, NiPointer<NiSequence> >
	/// </summary>
	internal sealed class impl_203c_NiTPointerMap_char_const____NiPointer_NiSequence__
	: VirtualObject
	, NiTPointerMap<string, NiPointer<NiSequence>>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, char const *, NiPointer<NiSequence> >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field NiPointer<NiSequence>* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The instance info is selected by this class's id. It uses the same field layout as
			// the other maps, with Capacity at offset 8, Data at 16 and Allocator at 24.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8252);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Only these two exact generic types match, and a map with a different value type is
			// not accepted here.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<string, NiPointer<NiSequence>>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>)) of = 0;
			// Returns Address for a match and IntPtr.Zero otherwise, since no interface here has a
			// nonzero offset.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<char const *, uint16 >
	/// <summary>
	/// NiTPointerMap<char const *, uint16 >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, char const *, uint16 >
	/// </summary>
	internal sealed class impl_203d_NiTPointerMap_char_const____uint16_
	: VirtualObject
	, NiTPointerMap<string, ushort>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, char const *, uint16 >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field uint16* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the string-to-ushort map comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8253);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so neither derived nor related interfaces are
			// accepted.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<string, ushort>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>)) of = 0;
			// Offset 0 for both matches, so the result is either Address or IntPtr.Zero.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<NiNode *, uint32 >
	/// <summary>
	/// NiTPointerMap<NiNode *, uint32 >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, NiNode *, uint32 >
	/// </summary>
	internal sealed class impl_203e_NiTPointerMap_NiNode___uint32_
	: VirtualObject
	, NiTPointerMap<NiNode, uint>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, NiNode *, uint32 >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, NiNode, uint>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field uint32* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, NiNode, uint>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, NiNode, uint>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the NiNode-keyed map comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8254);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Both supported interfaces sit at offset 0 in this object.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<NiNode, uint>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, NiNode, uint>)) of = 0;
			// Unsupported types return IntPtr.Zero rather than throwing.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<NiObject const *, uint32 >
	/// <summary>
	/// NiTPointerMap<NiObject const *, uint32 >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, NiObject const *, uint32 >
	/// </summary>
	internal sealed class impl_203f_NiTPointerMap_NiObject_const____uint32_
	: VirtualObject
	, NiTPointerMap<NiObject, uint>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, NiObject const *, uint32 >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field uint32* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the NiObject-keyed map comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8255);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Exact type comparison is used, with both accepted types at offset 0.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<NiObject, uint>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>)) of = 0;
			// Returns Address or IntPtr.Zero, and no other outcome is possible.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<uint32 const, bool >
	/// <summary>
	/// NiTPointerMap<uint32 const, bool >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, bool >
	/// </summary>
	internal sealed class impl_2040_NiTPointerMap_uint32__bool_
	: VirtualObject
	, NiTPointerMap<uint, bool>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, bool >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field bool* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the uint-to-bool map comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8256);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// The key and value types must match exactly, with both interfaces at offset 0.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<uint, bool>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>)) of = 0;
			// A zero result signals that the interface is not present.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<uint32 const, BSSimpleList<TESObjectREFR *> >
	/// <summary>
	/// NiTPointerMap<uint32 const, BSSimpleList<TESObjectREFR *> >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, BSSimpleList<TESObjectREFR *> >
	/// </summary>
	internal sealed class impl_2041_NiTPointerMap_uint32__BSSimpleList_TESObjectREFR____
	: VirtualObject
	, NiTPointerMap<uint, BSSimpleList<TESObjectREFR>>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, BSSimpleList<TESObjectREFR *> >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field BSSimpleList<TESObjectREFR *> const* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the map of reference lists comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8257);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Only these two exact generic instantiations are recognized, and both are at offset
			// 0.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<uint, BSSimpleList<TESObjectREFR>>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>)) of = 0;
			// Returns Address for a match and IntPtr.Zero otherwise.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

	#region NiTPointerMap<uint32 const, TESFile * >
	/// <summary>
	/// NiTPointerMap<uint32 const, TESFile * >: IMPLEMENTS NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, TESFile * >
	/// </summary>
	internal sealed class impl_2042_NiTPointerMap_uint32__TESFile__
	: VirtualObject
	, NiTPointerMap<uint, TESFile>
	{
		#region NiTMapBase<NiTPointerAllocator<ulong>, uint32 const, TESFile * >
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, uint, TESFile>.Capacity => Memory.ReadInt32(Address + 8, false);
		/// <summary>
		/// Field TESFile** NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, uint, TESFile>.Data => Memory.ReadPointer(Address + 16, false);
		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, uint, TESFile>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);
		#endregion

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type info for the uint-to-TESFile map comes from this id.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8258);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Both accepted interfaces begin at the object's own address.
			System.Type p = typeof(T);
			int? of = null;
			if (p == typeof(NiTPointerMap<uint, TESFile>)) of = 0;
			if (p == typeof(NiTMapBase<NiTPointerAllocator<ulong>, uint, TESFile>)) of = 0;
			// Any type other than the two listed gives IntPtr.Zero.
			return of.HasValue ? Address + of.Value : System.IntPtr.Zero;
		}
	}
	#endregion

}
