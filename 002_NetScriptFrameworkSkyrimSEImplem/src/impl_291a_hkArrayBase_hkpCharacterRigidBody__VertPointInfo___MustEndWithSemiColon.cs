using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_291a_hkArrayBase_hkpCharacterRigidBody__VertPointInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCharacterRigidBody.VertPointInfo>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10522, the partner of the plain VertPointInfo array
		/// wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10522);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Matching is by exact type. Even the enclosing hkArrayBase over VertPointInfo is
			// refused with a zero pointer.
			if(attr == typeof(hkArrayBase<hkpCharacterRigidBody.VertPointInfo>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
