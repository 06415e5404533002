/*
 * Exposes a native object listed under key 8553 as a callable over BNetResult, ulong and
 * BSExternalServerStatusInfo. It can be reached through its _Func_impl6 view, which stores an
 * IntPtr callable, or through its _Func_base4 view. TypeInfos gives the lookup key and Cast<T>
 * gives the address for a view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_2169_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const___
		: VirtualObject, std0._Func_impl6<IntPtr, 
			std0.allocator<int>, 
			VoidGenericArgument, 
			BSPlatform.BNetResult, 
			ulong, 
			BSPlatform.BSExternalServerStatusInfo>, 
		std0._Func_base4<
			VoidGenericArgument, 
			BSPlatform.BNetResult, 
			ulong, 
			BSPlatform.BSExternalServerStatusInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8553);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			int? offset = null;
			// Exact type equality: a _Func_impl6 with any other argument list does not match here.
			if (T2 == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSExternalServerStatusInfo>))
			{
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult, 
						ulong, 
						BSPlatform.BSExternalServerStatusInfo>))
			{
				// Same zero offset as above; both views begin at the object's address.
				offset = (0);
			}

			if (offset != null)
			{
				return Address + offset.Value;
			}

			// Returned for any T outside these two views.
			return IntPtr.Zero;
		}
	}
}
