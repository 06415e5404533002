/*
 * Exposes the callback binding whose Callback carries a unique pointer to a fixed vector of fixed
 * strings, together with HTTP response info, and which is bound to the mods manager. Cast resolves
 * the binding, its Callback base and BaseCallback, all at offset 0. Anything else gives
 * IntPtr.Zero.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::UniquePtr<bnet::_impl::FixedVector<bnet::_impl::FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet::_impl::StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet::_impl::StdAllocator<bnet::_impl::FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet::_impl::StdAllocator<sbyte>>>>>, bnet::HttpResponseInfo>, BSPlatform::BSModsManager>_0cce.
	/// </summary>
	internal sealed class impl_0cce_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo___BSPlatform__BSModsManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
	{
		/// <summary>
		/// Metadata id 3278 matches the 0cce suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3278);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The comparison uses the exact closed generic type, including the UnknownGenArg_10,
			// UnknownGenArg_1 and UnknownGenArg_16 arguments. Changing any argument in the
			// interface declaration without changing it here makes this check fail, and Cast then
			// returns IntPtr.Zero.
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>))
			{
				offset = 0;
			}
			// Like the binding check, this Callback type must match exactly. Its first argument is
			// the unique-pointer vector type and its second is HttpResponseInfo.
			if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>))
			{
				offset = 0 + 0;
			}
			// BaseCallback has no generic arguments, so this check does not depend on the long
			// type list above.
			if (type == typeof(bnet.BaseCallback))
			{
				offset = 0 + 0;
			}
			// Each recognised type has offset 0, so every successful cast returns Address
			// unchanged.
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// The bound BSModsManager type is not listed here and returns IntPtr.Zero. Its own
			// wrapper resolves that type instead.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
