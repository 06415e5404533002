/*
 * Reads one vertex-weight record from game memory: a 16-bit vertex index at offset 0x00 and a
 * single-precision weight at 0x04. Both properties are read-only, and Cast resolves only
 * NiSkinData.BoneVertData, at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3de0_NiSkinData__BoneVertData : MemoryObject,
		NiSkinData.BoneVertData
	{
		#region Properties (3)
		UInt16 NetScriptFramework.SkyrimSE.NiSkinData.BoneVertData.Vert
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadUInt16(Address);
			}
		}

		Single NetScriptFramework.SkyrimSE.NiSkinData.BoneVertData.Weight
		{
			[SecuritySafeCritical]
			get
			{
				// The weight starts at 0x04, not 0x02, so the two bytes after Vert are skipped and
				// the record spans at least eight bytes.
				return Memory.ReadFloat(Address + 0x04);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE0u);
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
			if (type == typeof(NiSkinData.BoneVertData)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
