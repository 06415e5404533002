/*
 * Maps the large native data-manager block. It holds a pointer to the object list, an inline run
 * of per-type form arrays, cell, node and bad-form containers, file lists, a run of one-byte state
 * flags, and a pointer to the region data manager. Pointer fields are followed before their
 * targets are wrapped, while inline containers are wrapped at their own address; the two kinds
 * must not be swapped when offsets change. GetAllFormsByType is the only user of the form-array
 * base and maps a form type to one of those inline arrays.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f5b_DataHandler : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.DataHandler
	{
		NetScriptFramework.SkyrimSE.TESObjectList NetScriptFramework.SkyrimSE.DataHandler.ObjectList
		{
			get
			{
				// Offset 0 is not read; the object-list pointer at 8 is followed and its target is
				// wrapped.
				return NetScriptFramework.MemoryObject.FromAddress<TESObjectList>(NetScriptFramework.Memory.ReadPointer(this.Address + 0x008, false));
			}
		}

		private IntPtr FormArray
		{
			get
			{
				// Start of 0x8A inline per-type form arrays, each 0x18 bytes, ending at 0x010 +
				// 0x8A × 0x18 = 0xD00.
				return this.Address + 0x010;
			}
		}

		NetScriptFramework.SkyrimSE.TESRegionList NetScriptFramework.SkyrimSE.DataHandler.RegionList
		{
			get
			{
				// This pointer sits right after the form-array block, so any change to that
				// block's count or stride moves this offset too.
				return NetScriptFramework.MemoryObject.FromAddress<TESRegionList>(NetScriptFramework.Memory.ReadPointer(this.Address + 0xD00, false));
			}
		}

		NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.TESObjectCELL> NetScriptFramework.SkyrimSE.DataHandler.InteriorCells
		{
			get
			{
				// An inline container wrapped in place; the next one, at 0xD20, is 0x18 bytes
				// further on.
				return NetScriptFramework.MemoryObject.FromAddress<NiTPrimitiveArray<TESObjectCELL>>(this.Address + 0xD08);
			}
		}

		NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.BGSAddonNode> NetScriptFramework.SkyrimSE.DataHandler.AddonNodes
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NiTPrimitiveArray<BGSAddonNode>>(this.Address + 0xD20);
			}
		}

		NetScriptFramework.SkyrimSE.NiTPointerListBase<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.TESForm>, NetScriptFramework.SkyrimSE.TESForm> NetScriptFramework.SkyrimSE.DataHandler.BadForms
		{
			get
			{
				// Also inline, wrapped at 0xD38; NextFormId follows 0x18 bytes later at 0xD50.
				return NetScriptFramework.MemoryObject.FromAddress<NiTPointerListBase<DFALL<TESForm>, TESForm>>(this.Address + 0xD38);
			}
		}

		uint NetScriptFramework.SkyrimSE.DataHandler.NextFormId
		{
			get
			{
				// Returns the value as it stands in memory on each access; nothing here reserves
				// or advances it.
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 0xD50, false);
			}
		}

		NetScriptFramework.SkyrimSE.TESFile NetScriptFramework.SkyrimSE.DataHandler.ActiveFile
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<TESFile>(NetScriptFramework.Memory.ReadPointer(this.Address + 0xD58, false));
			}
		}

		NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESFile> NetScriptFramework.SkyrimSE.DataHandler.LoadedMods
		{
			get
			{
				// The list head node is stored inline, not as a pointer, so it is wrapped at 0xD60
				// directly and walked through the BSSimpleList wrapper.
				return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<TESFile>>(this.Address + 0xD60);
			}
		}

		NetScriptFramework.SkyrimSE.TESFileCollection NetScriptFramework.SkyrimSE.DataHandler.CompiledFileCollection
		{
			get
			{
				// An inline collection whose two file arrays start here, 24 bytes apart.
				return NetScriptFramework.MemoryObject.FromAddress<TESFileCollection>(this.Address + 0xD70);
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.MasterSave
		{
			get
			{
				// Each flag owns one byte from 0xDB0 to 0xDB9, and only bit 0 is tested, so a
				// stored byte of 2 reads as false and 3 as true.
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB0, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.BlockSave
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB1, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.SaveLoadGame
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB2, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.AutoSaving
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB3, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.ExportingPlugin
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB4, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.ClearingData
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB5, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.HasDesiredFiles
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB6, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.CheckingModels
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB7, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.LoadingFiles
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB8, false) & 1) != 0;
			}
		}

		bool NetScriptFramework.SkyrimSE.DataHandler.DontRemoveIds
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 0xDB9, false) & 1) != 0;
			}
		}

		NetScriptFramework.SkyrimSE.TESRegionDataManager NetScriptFramework.SkyrimSE.DataHandler.RegionDataManager
		{
			get
			{
				// The region data manager is held by pointer at 0xDC0, so the pointer is followed
				// before wrapping.
				return NetScriptFramework.MemoryObject.FromAddress<TESRegionDataManager>(NetScriptFramework.Memory.ReadPointer(this.Address + 0xDC0, false));
			}
		}

		/// <summary>
		/// Returns the inline array for one form type, or null when the type value lies outside
		/// 0..0x89.
		/// </summary>
		public NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.TESForm, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> GetAllFormsByType(NetScriptFramework.SkyrimSE.FormTypes type)
		{
			int index = (int)type;
			// This guard keeps the offset inside the form-array block; a value like 0x8A would
			// land in the region list pointer at 0xD00 and later fields.
			if (index < 0 || index >= 0x8A)
				return null;

			// Each array is 0x18 bytes, so type 3 maps to 0x010 + 3 × 0x18 = 0x058 from the
			// block's start. The wrapper is made in place, not by following a pointer.
			return NetScriptFramework.MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(this.FormArray + (index * 0x018));
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f5b);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			// Only the exact DataHandler interface maps, at offset 0; any other type gets
			// IntPtr.Zero.
			if (targetType == typeof(DataHandler))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
