/*
 * Exposes fields of a cell's loaded-data block as views at fixed offsets: a NiPointer<NiNode>
 * slot, three NiTMap views, a BSSimpleList of uint, and an encounter zone. Every member except
 * EncounterZone returns a view on memory embedded in the block. EncounterZone instead follows a
 * pointer stored in the block. Cast accepts only the LoadedCellData interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TESObjectCELL.LoadedCellData
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bbd_TESObjectCELL__LoadedCellData : MemoryObject, TESObjectCELL.LoadedCellData
	{
		NiPointer<NiNode> TESObjectCELL.LoadedCellData.Cell3D
		{
			get
			{
				// Returns the pointer slot at 0x8, not the node itself, so the node is reached
				// through the slot's Value.
				return FromAddress<NiPointer<NiNode>>(Address + 0x8);
			}
		}

		NiTMap<uint, NiNode> TESObjectCELL.LoadedCellData.EmittanceLightRefHandleMap
		{
			get
			{
				// The maps at 0x90, 0xB0 and 0xD0 are 0x20 apart, so each embedded map spans at
				// most 0x20 bytes.
				return FromAddress<NiTMap<uint, NiNode>>(Address + 0x90);
			}
		}

		NiTMap<uint, NiPointer<BSMultiBoundNode>> TESObjectCELL.LoadedCellData.MultiboundRefHandleMap
		{
			get
			{
				return FromAddress<NiTMap<uint, NiPointer<BSMultiBoundNode>>>(Address + 0xB0);
			}
		}

		NiTMap<BSMultiBoundNode, uint> TESObjectCELL.LoadedCellData.RefHandleMultiboundMap
		{
			get
			{
				return FromAddress<NiTMap<BSMultiBoundNode, uint>>(Address + 0xD0);
			}
		}

		BSSimpleList<uint> TESObjectCELL.LoadedCellData.ActivatingRefHandles
		{
			get
			{
				// The list head is embedded at 0xF0, so this view is also the first node of the
				// list.
				return FromAddress<BSSimpleList<uint>>(Address + 0xF0);
			}
		}

		BGSEncounterZone TESObjectCELL.LoadedCellData.EncounterZone
		{
			get
			{
				// Unlike the other members, this reads a pointer at 0x160 and wraps the object it
				// points to.
				return FromAddress<BGSEncounterZone>(Memory.ReadPointer(Address + 0x160));
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BBD);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(TESObjectCELL.LoadedCellData))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
