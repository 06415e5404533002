/*
 * Wraps a native alpha-blend shader object whose 32-bit reference count sits 8 bytes past its
 * address. Cast maps seven interfaces to sub-object addresses, using the same offsets as the
 * BSImagespaceShader wrapper plus its own interface at zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e6e_BSImagespaceShaderAlphaBlend : VirtualObject, BSImagespaceShaderAlphaBlend
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			var result = Memory.InterlockedDecrement32(Address + 8, false);
			// Release happens only when the full count reaches zero. A count of 1 decrements to 0,
			// calls vtable entry 8 and returns true; a count of 2 just returns false.
			if (result == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3694);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShaderAlphaBlend)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSImagespaceShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSShader)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiBoneMatrixSetterI)) offset = 16;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSReloadShaderI)) offset = 24;
			// With A as the object's address, Cast<ImageSpaceEffect> yields A + 144, and unlisted
			// types yield IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.ImageSpaceEffect)) offset = 144;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
