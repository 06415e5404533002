using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2929_hkArrayBase_hkpCompressedMeshShapeBuilder__Subpart_ : MemoryObject, hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>
	{
		/// <summary>
		/// Reports the metadata registered under id 10537. The getter keeps no cached copy.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10537);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Only this exact instantiation matches. Any other T, including the nested
			// MustEndWithSemiColon type, returns IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
