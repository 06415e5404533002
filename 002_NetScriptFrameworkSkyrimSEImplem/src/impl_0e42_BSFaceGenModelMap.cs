/*
 * Gives a plain memory object with no reference count its type identity. TypeInfos fetches its
 * registered type data, and Cast resolves only the map type itself, returning IntPtr.Zero for any
 * other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e42_BSFaceGenModelMap :
        MemoryObject, BSFaceGenModelMap
    {
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3650u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenModelMap))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
