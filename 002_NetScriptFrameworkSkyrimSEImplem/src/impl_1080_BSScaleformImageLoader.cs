using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSScaleformImageLoader"/>.
	/// </summary>
	internal sealed class impl_1080_BSScaleformImageLoader : VirtualObject, BSScaleformImageLoader
	{
		/// <summary>
		/// The count lies at 0x10, 8 bytes past the embedded base at offset 8, matching the file
		/// opener's layout.
		/// </summary>
		int GRefCountImplCore.RefCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x10);
			}
		}

		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4224);
			}
		}

		/// <summary>
		/// Casts this object to a given type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSScaleformImageLoader))
				offset = 0;
			// The image loader and all its reference-counted bases share offset 8; only the object
			// itself is at 0.
			if (t == typeof(NetScriptFramework.SkyrimSE.GFxImageLoader))
				offset = 8;
			if (t == typeof(NetScriptFramework.SkyrimSE.GFxState))
				offset = 8;
			if (t == typeof(GRefCountBase<NetScriptFramework.SkyrimSE.GFxState, UnknownGenArg_2>))
				offset = 8;
			if (t == typeof(GRefCountBaseStatImpl<NetScriptFramework.SkyrimSE.GRefCountImpl, UnknownGenArg_2>))
				offset = 8;
			if (t == typeof(NetScriptFramework.SkyrimSE.GRefCountImpl))
				offset = 8;
			if (t == typeof(NetScriptFramework.SkyrimSE.GRefCountImplCore))
				offset = 8;

			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
