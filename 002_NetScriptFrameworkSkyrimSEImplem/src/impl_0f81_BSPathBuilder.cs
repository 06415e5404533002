using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Both the builder and its IPathBuilder interface share the object's own address.
	/// </summary>
	internal sealed class impl_0f81_BSPathBuilder : VirtualObject, BSPathBuilder
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F81u);
			}
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSPathBuilder))
			{
				offset = 0x0;
			}

			if (t == typeof(IPathBuilder))
			{
				offset = 0x0;
			}

			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
