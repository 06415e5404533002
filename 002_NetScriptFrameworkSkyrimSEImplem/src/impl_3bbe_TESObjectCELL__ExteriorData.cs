/*
 * Reads an exterior cell's data block: integer grid coordinates, a raw pointer, a pointer to
 * terrain visibility data, float world coordinates, and a byte of hide flags. Each value is read
 * from its fixed offset on every access, so it reflects current game memory and nothing is cached.
 * Cast accepts only the ExteriorData interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TESObjectCELL.ExteriorData
	/// Cell/terrain information, only exists for exterior cells
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bbe_TESObjectCELL__ExteriorData : MemoryObject, TESObjectCELL.ExteriorData
	{
		int TESObjectCELL.ExteriorData.CellX
		{
			get
			{
				return Memory.ReadInt32(Address + 0x0);
			}
		}

		int TESObjectCELL.ExteriorData.CellY
		{
			get
			{
				return Memory.ReadInt32(Address + 0x4);
			}
		}

		nint TESObjectCELL.ExteriorData.MaxHeightData
		{
			get
			{
				// Returned as a raw address with no wrapper type, so callers must interpret the
				// memory it points to themselves.
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		BGSTerrainVisibilityData TESObjectCELL.ExteriorData.LodVisibilityData
		{
			get
			{
				// The pointer at 0x10 is followed and its target wrapped as
				// BGSTerrainVisibilityData.
				return FromAddress<BGSTerrainVisibilityData>(Memory.ReadPointer(Address + 0x10));
			}
		}

		float TESObjectCELL.ExteriorData.WorldX
		{
			get
			{
				// WorldX and WorldY are floats at 0x18 and 0x1C, separate from the integer CellX
				// and CellY at 0x0 and 0x4.
				return Memory.ReadFloat(Address + 0x18);
			}
		}

		float TESObjectCELL.ExteriorData.WorldY
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1C);
			}
		}

		TESObjectCELL.LandHideFlags TESObjectCELL.ExteriorData.HideFlags
		{
			get
			{
				// Only one byte at 0x20 is read and cast to the flag enum, so any flag bits above
				// the lowest eight always come back as zero.
				return (TESObjectCELL.LandHideFlags)Memory.ReadUInt8(Address + 0x20);
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BBE);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(TESObjectCELL.ExteriorData))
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
