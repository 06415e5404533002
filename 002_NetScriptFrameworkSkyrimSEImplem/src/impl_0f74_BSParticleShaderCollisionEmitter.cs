/*
 * Wraps a native BSParticleShaderCollisionEmitter whose emitter bases, including NiRefObject,
 * start at offset 8. Its reference count therefore lives at offset 16 rather than 8.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f74_BSParticleShaderCollisionEmitter : VirtualObject, BSParticleShaderCollisionEmitter
	{
		
		/// <summary>
		/// Uses offset 16, not 8, because the NiRefObject part begins at offset 8 in this type.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}
		
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 16, false) != 0)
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3956);
			}
		}
		
		/// <summary>
		/// Only the collision emitter itself maps to offset 0. Every listed base maps to 8, and
		/// unlisted types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSParticleShaderCollisionEmitter))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSParticleShaderObjectEmitter))
			{
				__num = 8;
			}
			if (T_Type == typeof(BSParticleShaderEmitter))
			{
				__num = 8;
			}
			if (T_Type == typeof(NiRefObject))
			{
				__num = 8;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
