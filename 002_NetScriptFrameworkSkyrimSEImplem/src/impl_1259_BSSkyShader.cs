/*
 * Wraps a native sky shader so managed code can adjust its reference count and view it through its
 * interfaces. The count is the 32-bit value at offset 8, and the object is released through
 * NiRefObject virtual entry 8 when the count reaches zero. Cast places BSSkyShader, BSShader and
 * NiRefObject at the base address, but the two secondary interfaces at inner offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSSkyShader
	internal sealed class impl_1259_BSSkyShader : VirtualObject, BSSkyShader
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4697U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSSkyShader))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSShader))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = 0;
			}
			// The two secondary interfaces live inside the object rather than at its start. With a
			// base address of 0x1000, NiBoneMatrixSetterI is at 0x1010 and BSReloadShaderI is at
			// 0x1018.
			if (typeFromHandle == typeof(NiBoneMatrixSetterI))
			{
				num = 16;
			}
			if (typeFromHandle == typeof(BSReloadShaderI))
			{
				num = 24;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
