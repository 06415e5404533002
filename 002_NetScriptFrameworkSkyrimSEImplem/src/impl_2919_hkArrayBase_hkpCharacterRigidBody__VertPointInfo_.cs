using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2919_hkArrayBase_hkpCharacterRigidBody__VertPointInfo_ : MemoryObject, hkArrayBase<hkpCharacterRigidBody.VertPointInfo>
	{
		/// <summary>
		/// Reports the metadata registered under id 10521. The getter does not cache the result.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10521);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The cast succeeds only for this exact instantiation, at offset zero. Otherwise the
			// null offset leads to IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpCharacterRigidBody.VertPointInfo>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
