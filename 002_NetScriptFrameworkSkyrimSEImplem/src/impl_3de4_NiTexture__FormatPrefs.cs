/*
 * Reads three 32-bit preference fields of a texture, at 0x00, 0x04 and 0x08, and returns each as
 * its NiTexture enum type. All are read-only, and Cast resolves only NiTexture.FormatPrefs, at
 * offset zero.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3de4_NiTexture__FormatPrefs : MemoryObject,
		NiTexture.FormatPrefs
	{
		#region Properties (4)
		NiTexture.PixelLayouts NetScriptFramework.SkyrimSE.NiTexture.FormatPrefs.PixelLayout
		{
			[SecuritySafeCritical]
			get
			{
				// The cast checks nothing, so a stored number that matches no named member of
				// PixelLayouts is still returned as an unnamed enum value; the same holds for the
				// two properties below.
				return (NiTexture.PixelLayouts)Memory.ReadInt32(Address);
			}
		}

		NiTexture.AlphaFormats NetScriptFramework.SkyrimSE.NiTexture.FormatPrefs.AlphaFormat
		{
			[SecuritySafeCritical]
			get
			{
				return (NiTexture.AlphaFormats)Memory.ReadInt32(Address + 0x04);
			}
		}

		NiTexture.MipFlags NetScriptFramework.SkyrimSE.NiTexture.FormatPrefs.MipMapped
		{
			[SecuritySafeCritical]
			get
			{
				return (NiTexture.MipFlags)Memory.ReadInt32(Address + 0x08);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DE4u);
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
			if (type == typeof(NiTexture.FormatPrefs)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
