/*
 * Wraps a native visitor interface object. Its sole cast target is the visitor type itself at
 * offset 0, and any other requested type returns IntPtr.Zero, which callers need to test for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f58_BSNavmeshInfoMap__IVisitor : VirtualObject, BSNavmeshInfoMap.IVisitor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f58);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshInfoMap.IVisitor))
				_obj_offset = 0x0;   // BSNavmeshInfoMap::IVisitor

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
