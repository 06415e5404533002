/*
 * Wraps an allocator-interface object in native memory that defines no fields or calls. It
 * provides only type information and a Cast for its single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1fb5_NiTMallocInterface_bool_ : NetScriptFramework.MemoryObject, NiTMallocInterface<Boolean>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8117u);
			}
		}

		/// <summary>
		/// Returns base.Address for NiTMallocInterface&lt;Boolean&gt; and IntPtr.Zero for any other
		/// type.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiTMallocInterface<Boolean>)))
			{
				__i6r = 0;
			}
			if (__i6r.HasValue)
			{
				return new IntPtr((byte*)(base.Address) + __i6r.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
