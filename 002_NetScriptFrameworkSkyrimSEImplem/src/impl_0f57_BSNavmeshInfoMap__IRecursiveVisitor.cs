/*
 * Wraps a native recursive visitor interface. Cast recognises only that interface type, returning
 * Address unchanged for it and IntPtr.Zero for every other T, so callers must check for zero
 * before use.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f57_BSNavmeshInfoMap__IRecursiveVisitor : VirtualObject, BSNavmeshInfoMap.IRecursiveVisitor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f57);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshInfoMap.IRecursiveVisitor))
				_obj_offset = 0x0;   // BSNavmeshInfoMap::IRecursiveVisitor

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
