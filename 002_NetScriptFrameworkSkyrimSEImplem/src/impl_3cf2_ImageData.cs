/*
 * Gives access to the file path of an image data object in game memory. FilePath is a
 * BSFixedString stored inline at offset 16, not reached through a pointer. Cast succeeds only for
 * ImageData.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(ImageData))]
	[Runtime(15602u)]
	internal sealed class impl_3cf2_ImageData : MemoryObject, ImageData, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSFixedString ImageData.FilePath
		{
			get
			{
				// This returns a view over memory at Address + 16, not a copy, so it reflects
				// later changes to the object.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15602u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(ImageData))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
