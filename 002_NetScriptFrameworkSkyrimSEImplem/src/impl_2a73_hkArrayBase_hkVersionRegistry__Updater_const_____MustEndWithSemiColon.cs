/*
 * Binds a memory address to hkArrayBase<hkVersionRegistry.Updater>.MustEndWithSemiColon; TypeInfos
 * reads Main.GameInfo by fixed id, and Cast handles only the nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a73_hkArrayBase_hkVersionRegistry__Updater_const_____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkVersionRegistry.Updater>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10867u); } }
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkVersionRegistry.Updater>.MustEndWithSemiColon))
			{
				// With a zero offset, the returned pointer is this object's Address.
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			// Any other T ends here with zero.
			return IntPtr.Zero;
		}
	}
}
