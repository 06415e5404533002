/*
 * Wraps a native object listed under key 8551 and exposes it as a _Func_impl5 whose callable is an
 * IntPtr, or as the _Func_base3 over BNetResult and ulong. Cast<T> turns either of those interface
 * types into a pointer and returns zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using std0 = NetScriptFramework.SkyrimSE.std0;

    internal sealed class impl_2167_std___Func_impl_void_____BSPlatform__BNetResult__uint64___std__allocator_int32___void__BSPlatform__BNetResult__uint64_
		: VirtualObject, std0._Func_impl5<IntPtr,
			std0.allocator<int>,
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong>,
		std0._Func_base3<
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8551);
        }

        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);

            // Null means T matched neither interface; both matches set 0, so the two checks can
            // run in either order.
            int? offset = null;
            if (T2 == typeof(std0._Func_impl5<IntPtr,
				std0.allocator<int>, 
				VoidGenericArgument,
				BSPlatform.BNetResult, 
				ulong>))
            {
                offset = (0);
            }

            if (T2 == typeof(std0._Func_base3<
				VoidGenericArgument,
				BSPlatform.BNetResult,
				ulong>))
            {
                offset = (0);
            }

            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Any other T, including VirtualObject, yields IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
