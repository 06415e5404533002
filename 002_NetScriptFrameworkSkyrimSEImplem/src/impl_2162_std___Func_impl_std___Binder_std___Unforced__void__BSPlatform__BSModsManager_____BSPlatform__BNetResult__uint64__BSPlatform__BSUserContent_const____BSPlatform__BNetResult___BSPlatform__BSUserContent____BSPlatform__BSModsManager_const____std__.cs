using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	/// <summary>
	/// Wraps a native std::function implementation whose bound call takes a result, a 64-bit value
	/// and one user-content record. Both listed base views start at the object's own address.
	/// </summary>
	internal sealed class impl_2162_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const____BSPlatform__BNetResult___BSPlatform__BSUserContent____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSPlatform__BSUserContent____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___
		: VirtualObject, std0._Func_impl6<std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSPlatform.BSUserContent>, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSUserContent>, std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSUserContent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id picks this wrapper's type record from the game info tables. It must stay
			// distinct from the ids used by the other wrappers here, which run consecutively from
			// 8546.
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8546);
		}

		/// <summary>
		/// Returns the address to use when viewing this object as T, or IntPtr.Zero when T is not a
		/// supported view. Callers must check for zero before reading through the pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The match compares exact closed generic types, so a T that differs in any single
			// type argument gets no match.
			Type T2 = typeof(T);

			int? offset = null;
			if (T2 == typeof(std0._Func_impl6<std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSPlatform.BSUserContent>, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSUserContent>))
			{
				// An offset of zero means the implementation view shares the object's start
				// address.
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<VoidGenericArgument, BSPlatform.BNetResult, ulong, BSPlatform.BSUserContent>))
			{
				// The base view also sits at offset zero, so either match gives the same address.
				offset = (0);
			}

			// A null offset means neither check matched. Zero is a valid offset, which is why a
			// nullable is used in place of a sentinel.
			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		public impl_2162_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const____BSPlatform__BNetResult___BSPlatform__BSUserContent____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSPlatform__BSUserContent____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___()
		{
		}
	}
}
