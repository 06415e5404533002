/*
 * Wraps a native BSParticleShader with reference counting at offset 8. Casting maps the shader,
 * BSShader and NiRefObject to offset 0, NiBoneMatrixSetterI to 16 and BSReloadShaderI to 24,
 * returning IntPtr.Zero for other types.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f73_BSParticleShader : VirtualObject, BSParticleShader
	{
		
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		
		/// <summary>
		/// Reports true only when this call drops the count to zero.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) != 0)
			{
				return false;
			}
			base.InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3955);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSParticleShader))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSShader))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiRefObject))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiBoneMatrixSetterI))
			{
				__num = 16;
			}
			if (T_Type == typeof(BSReloadShaderI))
			{
				__num = 24;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
