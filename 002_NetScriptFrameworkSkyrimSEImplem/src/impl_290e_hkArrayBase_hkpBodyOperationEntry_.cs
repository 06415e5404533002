using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_290e_hkArrayBase_hkpBodyOperationEntry_ : MemoryObject, hkArrayBase<hkpBodyOperationEntry>
	{
		/// <summary>
		/// Reads the type metadata registered under id 10510 on every access. The getter keeps no
		/// cached copy.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10510);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Only this exact type matches. Any other type argument, including hkArrayBase over
			// another element type, falls through to a zero pointer.
			if(attr == typeof(hkArrayBase<hkpBodyOperationEntry>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
