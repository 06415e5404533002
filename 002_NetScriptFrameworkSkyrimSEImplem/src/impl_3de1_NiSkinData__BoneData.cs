/*
 * Maps one bone's skinning record in game memory: an embedded transform at 0x00, an embedded bound
 * at 0x34, a pointer to vertex-weight data at 0x48 and a 16-bit count at 0x50. All members are
 * read-only, and Cast resolves only NiSkinData.BoneData.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3de1_NiSkinData__BoneData : MemoryObject,
		NiSkinData.BoneData
	{
		#region Properties (5)
		NiTransform NetScriptFramework.SkyrimSE.NiSkinData.BoneData.SkinToBone
		{
			[SecuritySafeCritical]
			get
			{
				// FromAddress is given the record's own address, so the transform is read in place
				// rather than through a pointer, unlike BoneVertData below.
				return FromAddress<NiTransform>(Address);
			}
		}

		NiBound NetScriptFramework.SkyrimSE.NiSkinData.BoneData.Bound
		{
			[SecuritySafeCritical]
			get
			{
				return FromAddress<NiBound>(Address + 0x34);
			}
		}

		NiSkinData.BoneVertData NetScriptFramework.SkyrimSE.NiSkinData.BoneData.BoneVertData
		{
			[SecuritySafeCritical]
			get
			{
				// Only the first entry behind the pointer is wrapped; nothing here steps through
				// further entries.
				return FromAddress<NiSkinData.BoneVertData>(Memory.ReadPointer(Address + 0x48));
			}
		}

		UInt16 NetScriptFramework.SkyrimSE.NiSkinData.BoneData.Verts
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address + 0x50);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE1u);
			}
		}
		#endregion

		#region Methods (1)
		// Public Methods (1) 

		/// <summary>
		/// Casts this managed instance as a value in memory and returns the result.
		/// </summary>
		[SecuritySafeCritical]
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(NiSkinData.BoneData)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
