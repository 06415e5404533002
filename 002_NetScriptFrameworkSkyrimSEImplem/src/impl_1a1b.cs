/*
 * Wraps one kind of game-memory record per class as a managed object over a raw Address, and reads
 * and writes its fields at fixed byte offsets through Memory. Every class here uses the same
 * layout: a pointer to the next record in the chain sits at offset 0x8, and the type-specific data
 * starts at 0x10. Cast<T> turns a requested view type into an address, and TypeInfos fetches
 * framework metadata by the numeric id that also appears in each class name. Callers reach fields
 * through the explicit interface members, so a wrapper must be typed as its interface before its
 * properties are visible.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The Crimes member is read-only because the interface exposes only a getter; writing to this
	/// list means going through the returned list object.
	/// </summary>
	internal sealed class impl_1a1b_ExtraPlayerCrimeList : VirtualObject, ExtraPlayerCrimeList
	{
		/// <summary>
		/// Reads the 8-byte pointer at 0x8 and wraps its target as the next record. The setter
		/// stores value's BSExtraData view, and a null value is written as IntPtr.Zero. An object
		/// whose Cast does not recognise BSExtraData also returns IntPtr.Zero and so unlinks the
		/// chain. Every class below repeats this line.
		/// </summary>
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The field at 0x10 holds a pointer, so it is dereferenced first and the list wrapper sits
		/// on the pointed-to memory rather than on this record.
		/// </summary>
		BSSimpleList<Crime> ExtraPlayerCrimeList.Crimes { get { return MemoryObject.FromAddress<BSSimpleList<Crime>>(Memory.ReadPointer(Address + 0x10, false)); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A1B); } }
		/// <summary>
		/// Both recognised view types map to offset 0, so a cast returns Address unchanged. Because
		/// the checks compare types exactly, any other T, including a base or unrelated interface,
		/// gets IntPtr.Zero. Callers must treat that as "not supported". Each Cast in this file
		/// follows the same pattern.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPlayerCrimeList)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a1c_ExtraPoison : VirtualObject, ExtraPoison
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Item is a pointer at 0x10. Assigning null clears it to zero, and assigning an object
		/// stores the address from its AlchemyItem view.
		/// </summary>
		AlchemyItem ExtraPoison.Item { get { return MemoryObject.FromAddress<AlchemyItem>(Memory.ReadPointer(Address + 0x10, false)); } set { Memory.WritePointer(Address + 0x10, value?.Cast<AlchemyItem>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Count is a 4-byte int stored directly at 0x18, just after the 8-byte Item pointer. It is
		/// written raw, and no range check is applied to the value.
		/// </summary>
		int ExtraPoison.Count { get { return Memory.ReadInt32(Address + 0x18, false); } set { Memory.WriteInt32(Address + 0x18, value, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A1C); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPoison)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a1d_ExtraPortal : VirtualObject, ExtraPortal
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Unlike most fields here, the NiPointer lives inline at 0x10. The wrapper is built on
		/// Address + 0x10 itself, with no ReadPointer.
		/// </summary>
		NiPointer<BSPortal> ExtraPortal.Portal { get { return MemoryObject.FromAddress<NiPointer<BSPortal>>(Address + 0x10); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A1D); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPortal)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a1e_ExtraPortalRefData : VirtualObject, ExtraPortalRefData
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// PortalData is stored by pointer, so the pointer at 0x10 is dereferenced to locate the
		/// nested Data structure.
		/// </summary>
		ExtraPortalRefData.Data ExtraPortalRefData.PortalData { get { return MemoryObject.FromAddress<ExtraPortalRefData.Data>(Memory.ReadPointer(Address + 0x10, false)); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A1E); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPortalRefData)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a1f_ExtraPrimitive : VirtualObject, ExtraPrimitive
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Read-only. The primitive is reached through the pointer at 0x10.
		/// </summary>
		BGSPrimitive ExtraPrimitive.Primitive { get { return MemoryObject.FromAddress<BGSPrimitive>(Memory.ReadPointer(Address + 0x10, false)); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A1F); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPrimitive)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a20_ExtraProcessMiddleLow : VirtualObject, ExtraProcessMiddleLow
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// RefCount is a plain 4-byte int read at 0x10 on every access. Nothing is cached, so
		/// repeated reads can differ if the game changes it.
		/// </summary>
		int ExtraProcessMiddleLow.RefCount { get { return Memory.ReadInt32(Address + 0x10, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A20); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraProcessMiddleLow)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The owners array is stored inline in this record, not behind a pointer.
	/// </summary>
	internal sealed class impl_1a21_ExtraPromotedRef : VirtualObject, ExtraPromotedRef
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The BSTArray header sits inline at 0x10. The wrapper starts there, and the array's own
		/// fields decide where the TESForm elements live.
		/// </summary>
		BSTArray<TESForm, BSTArrayHeapAllocator> ExtraPromotedRef.PromotedRefOwners { get { return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(Address + 0x10); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A21); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraPromotedRef)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Like ExtraPortal, this holds an inline NiPointer rather than a raw pointer.
	/// </summary>
	internal sealed class impl_1a22_ExtraRaceData : VirtualObject, ExtraRaceData
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The wrapper is placed on the embedded NiPointer at 0x10. It does not dereference
		/// anything itself.
		/// </summary>
		NiPointer<QueuedFile> ExtraRaceData.PreloadedRaceData { get { return MemoryObject.FromAddress<NiPointer<QueuedFile>>(Address + 0x10); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A22); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraRaceData)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A single float field with only a getter.
	/// </summary>
	internal sealed class impl_1a23_ExtraRadius : VirtualObject, ExtraRadius
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Reads 4 bytes at 0x10 as a float on each call.
		/// </summary>
		float ExtraRadius.Radius { get { return Memory.ReadFloat(Address + 0x10, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A23); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraRadius)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_1a24_ExtraRagDollData : VirtualObject, ExtraRagDollData
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// RagDollData is stored by pointer at 0x10 and is dereferenced before wrapping.
		/// </summary>
		ExtraRagDollData.RagDollData ExtraRagDollData.Data { get { return MemoryObject.FromAddress<ExtraRagDollData.RagDollData>(Memory.ReadPointer(Address + 0x10, false)); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A24); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraRagDollData)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The marker is a reference stored by pointer, so the result wraps whatever object that
	/// pointer currently targets.
	/// </summary>
	internal sealed class impl_1a25_ExtraRandomTeleportMarker : VirtualObject, ExtraRandomTeleportMarker
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The pointer at 0x10 is read fresh on every get. Each call builds its wrapper from the
		/// current pointer value.
		/// </summary>
		TESObjectREFR ExtraRandomTeleportMarker.Marker { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0x10, false)); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A25); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraRandomTeleportMarker)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Rank is exposed read-only as a signed 4-byte value.
	/// </summary>
	internal sealed class impl_1a26_ExtraRank : VirtualObject, ExtraRank
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Reads the int directly at 0x10. Nothing is dereferenced.
		/// </summary>
		int ExtraRank.Rank { get { return Memory.ReadInt32(Address + 0x10, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A26); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraRank)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Holds a handle value instead of a pointer, so no object is wrapped here.
	/// </summary>
	internal sealed class impl_1a27_ExtraReferenceHandle : VirtualObject, ExtraReferenceHandle
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The handle is read as an unsigned 32-bit value at 0x10 and returned as a number. Turning
		/// it into an object is left to the caller.
		/// </summary>
		uint ExtraReferenceHandle.RefHandle { get { return Memory.ReadUInt32(Address + 0x10, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A27); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraReferenceHandle)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Shares its layout with ExtraReflectorRefs below. Both hold an inline array of uint handles
	/// at 0x10.
	/// </summary>
	internal sealed class impl_1a28_ExtraReflectedRefs : VirtualObject, ExtraReflectedRefs
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// The array header is inline at 0x10, and its elements are raw handles rather than object
		/// pointers.
		/// </summary>
		BSTArray<uint, BSTArrayHeapAllocator> ExtraReflectedRefs.RefHandles { get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 0x10); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A28); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraReflectedRefs)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Identical layout to ExtraReflectedRefs. Only the interface and the type id passed to
	/// GetTypeInstanceInfos differ.
	/// </summary>
	internal sealed class impl_1a29_ExtraReflectorRefs : VirtualObject, ExtraReflectorRefs
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Same inline array of uint handles at 0x10 as in the previous class.
		/// </summary>
		BSTArray<uint, BSTArrayHeapAllocator> ExtraReflectorRefs.RefHandles { get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 0x10); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A29); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			if (type == typeof(ExtraReflectorRefs)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A single read-only float record. It is the last kind wrapped in this file.
	/// </summary>
	internal sealed class impl_1a2a_ExtraRefractionProperty : VirtualObject, ExtraRefractionProperty
	{
		BSExtraData BSExtraData.Next { get { return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false)); } set { Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero, false); } }
		/// <summary>
		/// Reads 4 bytes at 0x10 as a float. There is no setter, so this wrapper cannot change the
		/// value.
		/// </summary>
		float ExtraRefractionProperty.RefractionPower { get { return Memory.ReadFloat(Address + 0x10, false); } }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A2A); } }
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? n = null;
			// As in every class above, both view types resolve to offset 0, and any other type
			// returns IntPtr.Zero.
			if (type == typeof(ExtraRefractionProperty)) n = (0);
			if (type == typeof(BSExtraData)) n = (0);
			if (n.HasValue) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
