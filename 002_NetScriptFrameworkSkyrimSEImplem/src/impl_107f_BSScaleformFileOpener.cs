using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSScaleformFileOpener"/>.
	/// </summary>
	internal sealed class impl_107f_BSScaleformFileOpener : VirtualObject, BSScaleformFileOpener
	{
		/// <summary>
		/// The reference count is read at 0x10, which is 8 bytes into the base that the casts below
		/// place at offset 8.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4223);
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

			// The unqualified type names here and below resolve through the using directive to the
			// same types as the qualified ones.
			if (t == typeof(BSScaleformFileOpener))
				offset = 0;
			// Every base in the reference-counted chain starts at offset 8, so they all share one
			// address.
			if (t == typeof(NetScriptFramework.SkyrimSE.GFxFileOpenerBase))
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
