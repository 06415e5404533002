/*
 * Reads the single eight-byte slot at the start of a package-location data record in two ways, as
 * a form pointer or as a 32-bit handle. Cast resolves only PackageLocation.Data.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3de9_PackageLocation__Data : MemoryObject, PackageLocation.Data
	{
		#region Properties (3)
		TESForm NetScriptFramework.SkyrimSE.PackageLocation.Data.Object
		{
			[SecuritySafeCritical]
			get
			{
				return FromAddress<TESForm>(Memory.ReadPointer(Address));
			}
		}

		UInt32 NetScriptFramework.SkyrimSE.PackageLocation.Data.RefHandle
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the first four bytes of the same slot that Object reads as a pointer, so
				// the two properties overlap; which reading is meaningful is not decided here.
				return Memory.ReadUInt32(Address);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE9u);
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
			if (type == typeof(PackageLocation.Data)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
