using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSScaleformTranslator"/>.
	/// </summary>
	internal sealed class impl_1082_BSScaleformTranslator : VirtualObject, BSScaleformTranslator
	{
		/// <summary>
		/// The count is read at 0x10, 8 bytes into the base that the casts below place at offset 8.
		/// </summary>
		int GRefCountImplCore.RefCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x10);
			}
		}

		BSTranslator BSScaleformTranslator.Translator
		{
			get
			{
				// The translator is embedded inline at 0x20 rather than held by pointer, so the
				// wrapper points into this object.
				return MemoryObject.FromAddress<BSTranslator>(Address + 0x20);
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4226);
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

			if (t == typeof(BSScaleformTranslator))
				offset = 0;
			// The translator interface and its reference-counted bases all sit at offset 8.
			if (t == typeof(NetScriptFramework.SkyrimSE.GFxTranslator))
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
