/*
 * Exposes a native object listed under key 8554 as a callable over BNetResult, ulong and
 * BSUserContent. It can be reached through its _Func_impl6 view, which stores an IntPtr callable,
 * or through its _Func_base4 view. Cast<T> maps either view to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_216a_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___
		: VirtualObject, std0._Func_impl6<IntPtr, 
			std0.allocator<int>, 
			VoidGenericArgument,
			BSPlatform.BNetResult, 
			ulong, 
			BSPlatform.BSUserContent>, 
		std0._Func_base4<
			VoidGenericArgument,
			BSPlatform.BNetResult, 
			ulong, 
			BSPlatform.BSUserContent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8554);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			// Stays null when T matches neither view, which leads to the zero return below.
			int? offset = null;
			if (T2 == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSUserContent>))
			{
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument,
						BSPlatform.BNetResult,
						ulong, 
						BSPlatform.BSUserContent>))
			{
				offset = (0);
			}

			if (offset != null)
			{
				// Example: Address 0x5000 plus offset 0 gives 0x5000 for either view.
				return Address + offset.Value;
			}

			// Callers get zero, not an exception, for an unsupported T.
			return IntPtr.Zero;
		}
	}
}
