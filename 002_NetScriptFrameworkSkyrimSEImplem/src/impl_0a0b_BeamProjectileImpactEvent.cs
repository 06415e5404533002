using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
// using Internal = NetScriptFramework.SkyrimSE.Internal;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents a BeamProjectileImpactEvent.
	/// </summary>
	[GameVirtualTypeId(0xa0b, 0xa0b)]
	internal sealed class impl_0a0b_BeamProjectileImpactEvent : MemoryObject, BeamProjectileImpactEvent // PackedSize=0x30#0x30#0x30
	{
		/// <summary>
		/// Always 0A0B.
		/// </summary>
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA0B); } }
		/// <summary>
		/// Cast supplied <see cref="MemoryObject"/> to target type.
		/// </summary>
		/// <typeparam name="T">Target type</typeparam>
		/// <returns>
		/// Pointer to target interface or 0 if an address could not be determined.
		/// </returns>
		public override IntPtr Cast<T>()
		{
			// Only its own type is mapped at offset 0; every other requested type yields zero.
			int? offset = null;
			Type of = typeof(T);

			if (of == typeof(BeamProjectileImpactEvent)) offset = 

				0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
