/*
 * Exposes a race's face data block by reading fields at fixed offsets from Address. The first two
 * members are arrays stored inline in the block. Every member from 0x90 on is an 8-byte pointer
 * that is read first and then wrapped, so those results describe objects stored elsewhere rather
 * than the block itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f0d_TESRace__FaceRelatedData : MemoryObject, TESRace.FaceRelatedData
	{
		FixedMemoryArray<TESRace.MorphData> TESRace.FaceRelatedData.AvailableMorphs
		{
			get
			{
				IntPtr address = this.Address + (0x0);

				// Four morph entries of 32 bytes each fill offsets 0 to 0x7F, which is why the
				// next field starts at 0x80.
				return new FixedMemoryArray<TESRace.MorphData>(new MemoryArrayTypeHandler_Struct<TESRace.MorphData>(32), address, 4);
			} 
		}

		FixedMemoryArray<int> TESRace.FaceRelatedData.NumFlagsSet
		{
			get
			{
				IntPtr address = this.Address + (0x80);

				// Four 32-bit integers occupy 0x80 to 0x8F, and the pointer fields follow at 0x90.
				return new FixedMemoryArray<int>(new MemoryArrayTypeHandler_Int32(), address, 4);
			} 
		}

		BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator> TESRace.FaceRelatedData.TintMasks
		{
			get
			{
				// Each pointer field takes 8 bytes, hence the 8-byte steps from 0x90 to 0xC0; the
				// array itself lives wherever the pointer leads.
				return FromAddress<BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + (0x90)));
			}
		}

		BSTArray<BGSTextureSet, BSTArrayHeapAllocator> TESRace.FaceRelatedData.FaceDetailsTextureSets
		{
			get
			{
				return FromAddress<BSTArray<BGSTextureSet, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + (0x98)));
			}
		}

		BGSTextureSet TESRace.FaceRelatedData.DefaultFaceDetailsTextureSet
		{
			get
			{
				return FromAddress<BGSTextureSet>(Memory.ReadPointer(this.Address + (0xA0)));
			}
		}

		BSTArray<TESNPC, BSTArrayHeapAllocator> TESRace.FaceRelatedData.PresetNPCs
		{
			get
			{
				return FromAddress<BSTArray<TESNPC, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + (0xA8)));
			}
		}

		BSTArray<BGSColorForm, BSTArrayHeapAllocator> TESRace.FaceRelatedData.AvailableHairColors
		{
			get
			{
				return FromAddress<BSTArray<BGSColorForm, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + (0xB0)));
			}
		}

		BGSColorForm TESRace.FaceRelatedData.DefaultHairColor
		{
			get
			{
				return FromAddress<BGSColorForm>(Memory.ReadPointer(this.Address + (0xB8)));
			}
		}

		BSTArray<BGSHeadPart, BSTArrayHeapAllocator> TESRace.FaceRelatedData.HeadParts
		{
			get
			{
				return FromAddress<BSTArray<BGSHeadPart, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + (0xC0)));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16141U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			// Only TESRace.FaceRelatedData resolves, at offset 0; any other type gives
			// IntPtr.Zero.
			if (t == typeof(TESRace.FaceRelatedData))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
