/*
 * Reads one region sound entry from native memory: a pointer to the sound descriptor at 0x0,
 * 32-bit flags at 0x8 and a chance value as a float at 0xC. Each is read fresh on every access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f25_TESRegionDataSound__Data : MemoryObject, TESRegionDataSound.Data
	{
		#region Functions
		/// <summary>
		/// The eight-byte pointer fills 0x0 to 0x8, which places the flags at 0x8.
		/// </summary>
		BGSSoundDescriptorForm TESRegionDataSound.Data.Sound { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address, false)); } }
		TESRegionDataSound.DataFlags TESRegionDataSound.Data.SoundFlags { get { return (TESRegionDataSound.DataFlags)Memory.ReadUInt32(this.Address + 0x8, false); } }
		float TESRegionDataSound.Data.Chance { get { return Memory.ReadFloat(this.Address + 0xC, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F25); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Only this entry's own view casts, at offset 0.
			if (t == typeof(TESRegionDataSound.Data))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f25_TESRegionDataSound__Data() : base()
		{
		}
		#endregion
	}
}
