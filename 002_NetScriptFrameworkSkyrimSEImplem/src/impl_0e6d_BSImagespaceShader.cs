/*
 * Wraps a native shader object whose 32-bit reference count sits 8 bytes past its address,
 * adjusted atomically by IncRef and DecRef. Cast maps six interfaces to sub-object addresses:
 * three at the start and others at 16, 24 and 144.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e6d_BSImagespaceShader : VirtualObject, BSImagespaceShader
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			var result = Memory.InterlockedDecrement32(Address + 8, false);
			// The whole decremented value must be zero, not a masked part. Only then is vtable
			// entry 8 called through the NiRefObject view and true returned.
			if (result == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3693);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) offset = 0;
			// For a shader at address A, Cast<NiBoneMatrixSetterI> gives A + 16 and
			// Cast<ImageSpaceEffect> gives A + 144.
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
