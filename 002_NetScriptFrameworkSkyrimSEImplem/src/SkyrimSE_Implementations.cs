/*
 * Wraps native game objects at known addresses so that scripts can reach them through the
 * framework interfaces in the bnet namespace. Each wrapper class does two things. It reports the
 * type information the framework holds for its numeric id, and its Cast method maps a requested
 * interface to an address. Every shown Cast uses offset zero, so a match returns the object's own
 * Address and anything else returns IntPtr.Zero. The ids run from 3154 to 3172 in class order, and
 * each equals the hexadecimal value in the class name after "impl_".
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.bnet;
using Notification = NetScriptFramework.SkyrimSE.bnet.Notification;
using CMS = NetScriptFramework.SkyrimSE.bnet.CMS;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper over a plain memory object that exposes only the Notification.Frame interface.
	/// </summary>
	internal sealed class impl_0c52_bnet__Notification__Frame : MemoryObject, Notification.Frame
	{
		/// <summary>
		/// The lookup runs on every read because nothing in this property stores the result. The id
		/// 3154 is hex 0c52, which matches the class name, and the two must be changed together.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3154);

		/// <summary>
		/// Callers pass the interface they want a pointer for, and only the interfaces listed below
		/// give a nonzero result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The comparison uses Type equality, so only the exact interface matches. A base class
			// such as MemoryObject, or any other interface, falls through to IntPtr.Zero.
			Type q = typeof(T);
			// A null value means no listed interface matched, which keeps "not castable" separate
			// from a real offset of zero.
			int? r = null;

			// An offset of zero means the interface view starts at the object's own address.
			if (q == typeof(Notification.Frame)) r = 0;

			// IntPtr plus int gives the address of the interface view. Here it is Address + 0, so
			// if Address is itself zero the result cannot be told apart from a failed cast.
			if (r.HasValue) return Address + r.Value;

			// An unmatched type gives a zero pointer instead of an exception, so callers must
			// check for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper exposing WebSocketStatus, with the same single-interface Cast as the Frame wrapper
	/// above.
	/// </summary>
	internal sealed class impl_0c53_bnet__WebSocketStatus : MemoryObject, WebSocketStatus
	{
		/// <summary>
		/// Id 3155 (hex 0c53), one higher than the Frame wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3155);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(WebSocketStatus)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper taking a Notification.Frame and a WebSocketStatus. Like every callback
	/// class here, it derives from VirtualObject rather than MemoryObject and answers to two
	/// interfaces.
	/// </summary>
	internal sealed class impl_0c54_bnet__Callback_bnet__Notification__Frame__bnet__WebSocketStatus_ : VirtualObject, Callback<Notification.Frame, WebSocketStatus>, BaseCallback
	{
		/// <summary>
		/// Id 3156 (hex 0c56 would be wrong; the name says 0c54, which is 3156).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3156);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			// The two checks are separate ifs, not else-if, so a later match would overwrite an
			// earlier offset. Both set zero, so the order does not matter at present.
			if (q == typeof(Callback<Notification.Frame, WebSocketStatus>)) r = 0;
			// Asking for the non-generic BaseCallback gives the same address as asking for the
			// typed Callback view.
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper exposing SessionToken as a single interface at offset zero.
	/// </summary>
	internal sealed class impl_0c55_bnet__SessionToken : MemoryObject, SessionToken
	{
		/// <summary>
		/// Id 3157 (hex 0c55).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3157);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			// SessionToken is the only interface that gives a nonzero address here.
			if (q == typeof(SessionToken)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper for a SessionToken result paired with an HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c56_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo_ : VirtualObject, Callback<SessionToken, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3158 (hex 0c56).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3158);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			// Only this exact generic closing matches. A Callback with other type arguments is a
			// different Type and yields zero.
			if (q == typeof(Callback<SessionToken, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper exposing UgcReleaseNote at offset zero.
	/// </summary>
	internal sealed class impl_0c57_bnet__UgcReleaseNote : MemoryObject, UgcReleaseNote
	{
		/// <summary>
		/// Id 3159 (hex 0c57).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3159);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UgcReleaseNote)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper for a UgcReleaseNote paired with an HttpResponseInfo, castable to the typed
	/// callback or to BaseCallback.
	/// </summary>
	internal sealed class impl_0c58_bnet__Callback_bnet__UgcReleaseNote__bnet__HttpResponseInfo_ : VirtualObject, Callback<UgcReleaseNote, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3160 (hex 0c58).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3160);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UgcReleaseNote, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper exposing UgcType. Its nested UploadStatus has its own wrapper below, and this Cast
	/// does not accept it.
	/// </summary>
	internal sealed class impl_0c59_bnet__UgcType : MemoryObject, UgcType
	{
		/// <summary>
		/// Id 3161 (hex 0c59).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3161);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UgcType)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the nested UgcType.UploadStatus interface. It is reached through the
	/// Notification-style alias-free path because UgcType comes in through the static import of
	/// bnet.
	/// </summary>
	internal sealed class impl_0c5a_bnet__UgcType__UploadStatus : MemoryObject, UgcType.UploadStatus
	{
		/// <summary>
		/// Id 3162 (hex 0c5a).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3162);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UgcType.UploadStatus)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper for an UploadStatus paired with an HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c5b_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo_ : VirtualObject, Callback<UgcType.UploadStatus, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3163 (hex 0c5b).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3163);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UgcType.UploadStatus, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for a UniquePtr to a FixedVector of FixedString elements. The generic arguments are
	/// marker types named UnknownGenArg_N and must match the interface declaration exactly for the
	/// typeof check to succeed.
	/// </summary>
	internal sealed class impl_0c5c_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_____ : MemoryObject, UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>
	{
		/// <summary>
		/// Id 3164 (hex 0c5c).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3164);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			// The typeof expression repeats the full closing from the class declaration. If one is
			// edited without the other, Cast silently returns zero for the declared interface.
			if (q == typeof(UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper whose first type argument is the UniquePtr closing wrapped by the class
	/// above, paired with HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c5d_bnet__Callback_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_ : VirtualObject, Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3165 (hex 0c5d).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3165);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_10, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>)) r = 0;
			// BaseCallback is matched here as well, at the same zero offset as the typed view.
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for a UniquePtr to a single FixedString, not a vector, using the UnknownGenArg_37
	/// marker.
	/// </summary>
	internal sealed class impl_0c5e_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char___ : MemoryObject, UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>
	{
		/// <summary>
		/// Id 3166 (hex 0c5e).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3166);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper pairing that single-string UniquePtr with HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c5f_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo_ : VirtualObject, Callback<UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3167 (hex 0c5f).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3167);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for a UniquePtr to a FixedVector of FixedString elements. The marker arguments
	/// differ from the class at hex 0c5c, so the two Types are distinct and neither wrapper casts
	/// to the other's interface.
	/// </summary>
	internal sealed class impl_0c60_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_____ : MemoryObject, UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>
	{
		/// <summary>
		/// Id 3168 (hex 0c60).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3168);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper pairing the UniquePtr closing above with HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c61_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_ : VirtualObject, Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3169 (hex 0c61).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3169);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Another UniquePtr-to-FixedVector-of-FixedString wrapper, with its own marker arguments and
	/// therefore its own distinct interface Type.
	/// </summary>
	internal sealed class impl_0c62_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_____ : MemoryObject, UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>
	{
		/// <summary>
		/// Id 3170 (hex 0c62).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3170);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Callback wrapper pairing the preceding UniquePtr closing with HttpResponseInfo.
	/// </summary>
	internal sealed class impl_0c63_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_ : VirtualObject, Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>, BaseCallback
	{
		/// <summary>
		/// Id 3171 (hex 0c63).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3171);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			if (q == typeof(Callback<UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, HttpResponseInfo>)) r = 0;
			if (q == typeof(BaseCallback)) r = 0;

			if (r.HasValue) return Address + r.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for a UniquePtr to a FixedVector of CMS.Message elements. CMS is the alias for
	/// bnet.CMS declared at the top of the file.
	/// </summary>
	internal sealed class impl_0c64_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message___ : MemoryObject, UniquePtr<bnet._impl.FixedVector<CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<CMS.Message>>>
	{
		/// <summary>
		/// Id 3172 (hex 0c64), the last in the consecutive run that starts at 3154.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3172);

		public override IntPtr Cast<T>()
		{
			Type q = typeof(T);
			int? r = null;

			// As in the other wrappers, only this exact closed generic type yields the object's
			// address.
			if (q == typeof(UniquePtr<bnet._impl.FixedVector<CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<CMS.Message>>>)) r = 0;

			if (r.HasValue) return Address + r.Value;

			// Any other requested type, including the element type CMS.Message on its own, returns
			// a zero pointer.
			return IntPtr.Zero;
		}
	}
}
