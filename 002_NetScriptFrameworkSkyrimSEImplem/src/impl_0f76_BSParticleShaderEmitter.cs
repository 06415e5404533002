/*
 * Wraps a native BSParticleShaderEmitter whose NiRefObject base shares its address. It counts
 * references at offset 8 and reports type infos under id 3958.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f76_BSParticleShaderEmitter : VirtualObject, BSParticleShaderEmitter
	{
		
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3958);
			}
		}
		
		/// <summary>
		/// Maps both BSParticleShaderEmitter and NiRefObject to the object's own address. Any other
		/// requested type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSParticleShaderEmitter))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiRefObject))
			{
				__num = 0;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
