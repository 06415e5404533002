using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSScaleformMovieLoadTask"/>.
	/// </summary>
	internal sealed class impl_1081_BSScaleformMovieLoadTask : VirtualObject, BSScaleformMovieLoadTask
	{
		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Unlike the interface loaders, this type exposes no fields, only its type entry
				// and casts.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4225);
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

			if (t == typeof(NetScriptFramework.SkyrimSE.BSScaleformMovieLoadTask))
				offset = 0;
			// The task and IO task bases both begin 8 bytes in, so casting to either returns
			// Address + 8.
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTask))
				offset = 8;
			if (t == typeof(NetScriptFramework.SkyrimSE.IOTask))
				offset = 8;

			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
