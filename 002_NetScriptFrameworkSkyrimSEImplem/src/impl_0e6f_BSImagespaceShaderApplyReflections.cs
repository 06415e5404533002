/*
 * Wraps a native reflection-applying shader object whose 32-bit reference count sits 8 bytes past
 * its address. IncRef and DecRef adjust that count atomically, and Cast maps seven interfaces to
 * sub-object addresses at offsets 0, 16, 24 and 144.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e6f_BSImagespaceShaderApplyReflections : VirtualObject, BSImagespaceShaderApplyReflections
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			var result = Memory.InterlockedDecrement32(Address + 8, false);
			// The full decremented value is compared with zero. Reaching zero calls vtable entry 8
			// through the NiRefObject view and returns true, and any other value returns false.
			if (result == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3695);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShaderApplyReflections)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) offset = 0;
			// For an object at address A, Cast<NiBoneMatrixSetterI> yields A + 16 and
			// Cast<BSReloadShaderI> yields A + 24.
			if (type == typeof(NetScriptFramework.SkyrimSE.NiBoneMatrixSetterI)) offset = 16;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSReloadShaderI)) offset = 24;
			if (type == typeof(NetScriptFramework.SkyrimSE.ImageSpaceEffect)) offset = 144;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
