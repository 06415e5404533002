using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Type ID: 7914
	/// </summary>
	internal sealed class impl_1eea_NiBinaryStream : VirtualObject, NiBinaryStream
	{
		uint NiBinaryStream.CurrentPosition => Memory.ReadUInt32(Address + 8, false);
		nint NiBinaryStream.ReadFunction => Memory.ReadPointer(Address + 16, false);
		nint NiBinaryStream.WriteFunction => Memory.ReadPointer(Address + 24, false);

		/// <summary>
		/// Retrieves type information such as the name of the type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7914);
			}
		}

		/// <summary>
		/// Casts this object to a given type address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiBinaryStream))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
