/*
 * Wraps a native object at Address so it can be viewed through either of its two generic
 * interfaces. TypeInfos passes the fixed id 8550 to the shared GameInfo lookup. Cast turns a
 * requested interface type into a pointer inside the object, or IntPtr.Zero for any type it does
 * not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using std0 = NetScriptFramework.SkyrimSE.std0;

    internal sealed class impl_2166_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___
		: VirtualObject, std0._Func_impl6<
			std0._Binder8<std0._Unforced, IntPtr, 
				BSPlatform.BSModsManager, 
				std0._Ph<UnknownGenArg_1>,
				std0._Ph<UnknownGenArg_2>, 
				std0._Ph<UnknownGenArg_3>, 
				BSPlatform.BNetResult,
				BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>,
			std0.allocator<int>, 
			VoidGenericArgument, 
			BSPlatform.BNetResult, 
			ulong, 
			string>, 
		std0._Func_base4<
			VoidGenericArgument, 
			BSPlatform.BNetResult,
			ulong,
			string>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The getter is expression-bodied, so the list is fetched from GameInfo on every read
            // rather than cached in this wrapper.
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8550);
        }

        public override IntPtr Cast<T>()
        {
            // Types are compared by exact identity with ==, so a type that is only assignable to a
            // listed interface still gets IntPtr.Zero.
            Type T2 = typeof(T);

            int? offset = null;
            // Both listed interfaces start at offset 0, so for an object at 0x1000 either cast
            // returns 0x1000. The two checks agree, so their order does not matter.
            if (T2 == typeof(std0._Func_impl6<
				std0._Binder8<std0._Unforced, IntPtr, 
					BSPlatform.BSModsManager, 
					std0._Ph<UnknownGenArg_1>,
					std0._Ph<UnknownGenArg_2>, 
					std0._Ph<UnknownGenArg_3>, 
					BSPlatform.BNetResult,
					BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>, 
				std0.allocator<int>, 
				VoidGenericArgument, 
				BSPlatform.BNetResult, 
				ulong,
				string>))
            {
                offset = (0);
            }

            if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult,
						ulong,
						string>))
            {
                offset = (0);
            }

            // A null offset means T matched neither check. Callers must test the result for
            // IntPtr.Zero before using it as an address.
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Sets no state of its own; Address is not assigned here.
        /// </summary>
        public impl_2166_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___()
        {
        }
    }
}
