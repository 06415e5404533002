/*
 * Exposes a native object listed under key 8552 through two views of a callable taking BNetResult,
 * ulong and BSCreation. One is the _Func_impl6 whose stored callable is an IntPtr, and the other
 * is its _Func_base4. Cast<T> gives the address for either view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_2168_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const___
		: VirtualObject, std0._Func_impl6<IntPtr,
			std0.allocator<int>,
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong,
			BSPlatform.BSCreation>,
		std0._Func_base4<
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong,
			BSPlatform.BSCreation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8552);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			// Remains null unless typeof(T) equals one of the two exact instantiations checked
			// below.
			int? offset = null;
			if (T2 == typeof(std0._Func_impl6<IntPtr,
				std0.allocator<int>, 
				VoidGenericArgument,
				BSPlatform.BNetResult,
				ulong,
				BSPlatform.BSCreation>))
			{
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult, 
						ulong, 
						BSPlatform.BSCreation>))
			{
				offset = (0);
			}

			if (offset != null)
			{
				// Both offsets are 0, so this is Address unchanged.
				return Address + offset.Value;
			}

			// Unmatched types return zero, which callers must check before dereferencing.
			return IntPtr.Zero;
		}
	}
}
