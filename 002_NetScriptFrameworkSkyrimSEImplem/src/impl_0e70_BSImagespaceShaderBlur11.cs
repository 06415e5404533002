/*
 * Wraps a native blur shader object whose 32-bit reference count sits 8 bytes past its address.
 * IncRef and DecRef adjust that count atomically, and Cast maps seven interfaces to sub-object
 * addresses at offsets 0, 16, 24 and 144.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e70_BSImagespaceShaderBlur11 : VirtualObject, BSImagespaceShaderBlur11
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			var result = Memory.InterlockedDecrement32(Address + 8, false);
			// Only an exact zero after the decrement triggers the call to vtable entry 8 and a
			// true result. Any other remaining count returns false without calling anything.
			if (result == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3696);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShaderBlur11)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiBoneMatrixSetterI)) offset = 16;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSReloadShaderI)) offset = 24;
			// For an object at address A, Cast<ImageSpaceEffect> yields A + 144, and any type not
			// listed here yields IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.ImageSpaceEffect)) offset = 144;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
