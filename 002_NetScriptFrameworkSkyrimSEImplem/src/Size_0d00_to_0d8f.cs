/*
 * Wraps native game objects as managed views over their memory, one sealed class per native type,
 * each bound to the address it was created with. Each class answers two questions. TypeInfos
 * fetches the framework's type-instance records for a fixed numeric id, and those ids run upward
 * by one per class, from 3458 to 3476. Cast<T> gives the address of the sub-object that a given
 * managed interface or base type maps to, found as the wrapper's Address plus a constant byte
 * offset. Requests for any type not listed in that class's Cast return IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using static NetScriptFramework.SkyrimSE.bnet;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// bnet::Notification::Context::OnSystemFetched
	internal sealed class impl_0d82_bnet__Notification__Context__OnSystemFetched : VirtualObject, bnet.Notification.Context.OnSystemFetched
	{
		/// <summary>
		/// Looked up on every read. Nothing is cached here, so whatever GameInfo returns for id
		/// 3458 at that moment is what the caller gets.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here is the only thing that ties this wrapper to its type records.
				// Copying a class without changing the id would make two wrappers report the same
				// type information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3458u);
			}
		}

		/// <summary>
		/// Maps T to the address of the matching part of the native object. Each check compares
		/// typeof(T) exactly against one listed type, so a type that merely derives from or
		/// implements a listed one does not match. Example: Cast&lt;bnet.BaseCallback&gt;() yields
		/// Address + 0, while Cast&lt;bnet.Job&gt;() yields IntPtr.Zero because Job is not listed
		/// here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			// Null means no listed type has matched yet. It is kept separate from 0 because 0 is a
			// valid offset for the primary base.
			int? offset = null;

			// The checks are plain ifs rather than else-ifs, so every line runs. If the same type
			// were listed twice, the later offset would win.
			if (type == typeof(bnet.Notification.Context.OnSystemFetched)) offset = 0;
			// Generic types match only when every type argument is identical, including the
			// UnknownGenArg placeholders. A Callback with any other arguments falls through to
			// IntPtr.Zero.
			if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>)) offset = 0;
			if (type == typeof(bnet.BaseCallback)) offset = 0;

			// When Address is itself zero, a zero-offset match also returns IntPtr.Zero. Callers
			// then cannot tell it apart from a failed cast.
			if (offset.HasValue)
				return this.Address + offset.Value;

			// IntPtr.Zero is the failure signal for an unlisted type. Callers must test for it
			// before reading through the result.
			return IntPtr.Zero;
		}
	}


	// bnet::Notification::FilterJob
	internal sealed class impl_0d83_bnet__Notification__FilterJob : VirtualObject, bnet.Notification.FilterJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3459u);
			}
		}

		/// <summary>
		/// Unlike the callback wrappers above, this one has bases at three distinct offsets. That
		/// means Cast can return one of three addresses inside the same object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			// The first six types all share offset 0, so casting to any of them yields the
			// wrapper's own Address unchanged.
			if (type == typeof(bnet.Notification.FilterJob)) offset = 0;
			if (type == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>)) offset = 0;
			if (type == typeof(bnet.Composite<bnet.ta.ThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.Composite)) offset = 0;
			if (type == typeof(bnet.Job)) offset = 0;
			// Example: with Address at 0x1000, Cast<bnet.IJobCollection>() returns 0x1010, which
			// is the base plus 16 bytes.
			if (type == typeof(bnet.IJobCollection)) offset = 16;
			// Both the Observable instantiation and AsyncOperation map to 368 bytes in. With
			// Address at 0x1000, either cast returns 0x1170.
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) offset = 368;
			if (type == typeof(bnet._impl.AsyncOperation)) offset = 368;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Notification::ListSystemRequest
	internal sealed class impl_0d84_bnet__Notification__ListSystemRequest : VirtualObject, bnet.Notification.ListSystemRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3460u);
			}
		}

		/// <summary>
		/// Same shape as the callback wrappers: each listed type sits at offset 0, so every
		/// successful cast returns Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.Notification.ListSystemRequest)) offset = 0;
			// This must be the full HttpRequest<Callback<...>> instantiation. A bare HttpRequest
			// type with other arguments does not match.
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Notification::UserData::OnSystemIdFetchedRegister
	internal sealed class impl_0d85_bnet__Notification__UserData__OnSystemIdFetchedRegister : VirtualObject, bnet.Notification.UserData.OnSystemIdFetchedRegister
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3461u);
			}
		}

		/// <summary>
		/// Its Cast covers exactly the same callback base types as OnSystemFetched above. Both
		/// wrappers therefore cast to identical types and differ only in their TypeInfos id.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.Notification.UserData.OnSystemIdFetchedRegister)) offset = 0;
			if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>)) offset = 0;
			if (type == typeof(bnet.BaseCallback)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Notification::UserWebSocket::OnConnected
	internal sealed class impl_0d86_bnet__Notification__UserWebSocket__OnConnected : VirtualObject, bnet.Notification.UserWebSocket.OnConnected
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3462u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.Notification.UserWebSocket.OnConnected)) offset = 0;
			// This callback instantiation uses void_t and WebSocketStatus, so casting to the
			// FixedVector-based Callback used by the notification callbacks above returns
			// IntPtr.Zero here.
			if (type == typeof(bnet.Callback<bnet_std.void_t, bnet.WebSocketStatus>)) offset = 0;
			if (type == typeof(bnet.BaseCallback)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::NotificationConnectRequest
	internal sealed class impl_0d87_bnet__NotificationConnectRequest : VirtualObject, NotificationConnectRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3463u);
			}
		}

		/// <summary>
		/// Here the Observable and AsyncOperation parts sit 16 bytes in, not 368 as in FilterJob.
		/// The offset belongs to each wrapper and must not be reused across classes.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			// The unqualified name resolves through the using static bnet directive, so it is the
			// same type named in the class header.
			if (type == typeof(NotificationConnectRequest)) offset = 0;
			if (type == typeof(bnet.Job)) offset = 0;
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) offset = 16;
			if (type == typeof(bnet._impl.AsyncOperation)) offset = 16;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::NotificationLogoutRequest
	internal sealed class impl_0d88_bnet__NotificationLogoutRequest : VirtualObject, NotificationLogoutRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3464u);
			}
		}

		/// <summary>
		/// Same offsets as the connect request: types at 0 share Address, and the two async types
		/// sit at Address + 16.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(NotificationLogoutRequest)) offset = 0;
			if (type == typeof(bnet.Job)) offset = 0;
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) offset = 16;
			if (type == typeof(bnet._impl.AsyncOperation)) offset = 16;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Parallel<bnet::ta::NonThreadSafe, bnet::ta::ErrorPropagation>
	internal sealed class impl_0d89_bnet__Parallel_bnet__ta__NonThreadSafe__bnet__ta__ErrorPropagation_ : VirtualObject, Parallel<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3465u);
			}
		}

		/// <summary>
		/// This wrapper has no Observable or AsyncOperation entry, so only offsets 0 and 16 can be
		/// produced.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(Parallel<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>)) offset = 0;
			// The Composite, implComposite and Parallel checks use the NonThreadSafe argument.
			// Asking for the ThreadSafe instantiations returns IntPtr.Zero here, while the wrapper
			// at 0d8b does accept them.
			if (type == typeof(bnet.Composite<bnet.ta.NonThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.Composite)) offset = 0;
			if (type == typeof(bnet.Job)) offset = 0;
			if (type == typeof(bnet.IJobCollection)) offset = 16;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::ta::NoErrorPropagation
	internal sealed class impl_0d8a_bnet__ta__NoErrorPropagation : MemoryObject, bnet.ta.NoErrorPropagation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3466u);
			}
		}

		/// <summary>
		/// Only its own interface is listed, so every other T, including bnet.Job, yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.ta.NoErrorPropagation)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Parallel<bnet::ta::ThreadSafe, bnet::ta::NoErrorPropagation>
	internal sealed class impl_0d8b_bnet__Parallel_bnet__ta__ThreadSafe__bnet__ta__NoErrorPropagation_ : VirtualObject, Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3467u);
			}
		}

		/// <summary>
		/// Differs from the NonThreadSafe Parallel wrapper only in the type arguments matched and
		/// the TypeInfos id. The offsets of 0 and 16 are the same.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>)) offset = 0;
			if (type == typeof(bnet.Composite<bnet.ta.ThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>)) offset = 0;
			if (type == typeof(bnet._detail.Composite)) offset = 0;
			if (type == typeof(bnet.Job)) offset = 0;
			if (type == typeof(bnet.IJobCollection)) offset = 16;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Presence
	internal sealed class impl_0d8c_bnet__Presence : MemoryObject, bnet.Presence
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3468u);
			}
		}

		/// <summary>
		/// Like NoErrorPropagation, this wrapper derives from MemoryObject and can cast only to
		/// itself, at offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.Presence)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::Presence::UpdateRequest
	internal sealed class impl_0d8d_bnet__Presence__UpdateRequest : VirtualObject, bnet.Presence.UpdateRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3469u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(bnet.Presence.UpdateRequest)) offset = 0;
			// The callback carries void_t rather than a UniquePtr result. Casting to the
			// FixedVector-based HttpRequest used by ListSystemRequest returns IntPtr.Zero.
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::ProducerConsumerQueue<bnet::UniquePtr<bnet::BaseCallback>, bnet::ta::ThreadSafe>
	internal sealed class impl_0d8e_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__BaseCallback___bnet__ta__ThreadSafe_ : VirtualObject, ProducerConsumerQueue<bnet.UniquePtr<bnet.BaseCallback>, bnet.ta.ThreadSafe>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3470u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			// Both accepted types sit at offset 0, so the queue and its interface view share one
			// address.
			if (type == typeof(ProducerConsumerQueue<bnet.UniquePtr<bnet.BaseCallback>, bnet.ta.ThreadSafe>)) offset = 0;
			if (type == typeof(bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.BaseCallback>>)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::ProducerConsumerQueue<bnet::UniquePtr<bnet::Job>, bnet::ta::NonThreadSafe>
	internal sealed class impl_0d8f_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__Job___bnet__ta__NonThreadSafe_ : VirtualObject, ProducerConsumerQueue<bnet.UniquePtr<Job>, bnet.ta.NonThreadSafe>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3471u);
			}
		}

		/// <summary>
		/// Three queue wrappers exist that differ only in element type and thread-safety argument.
		/// Cast&lt;T&gt; on this one succeeds only for the NonThreadSafe Job queue and its
		/// IProducerConsumerQueue interface.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			// This names the same type as the class header, which is written as UniquePtr<Job>.
			// The static using makes bnet.Job and Job identical, so the cast succeeds.
			if (type == typeof(ProducerConsumerQueue<bnet.UniquePtr<bnet.Job>, bnet.ta.NonThreadSafe>)) offset = 0;
			if (type == typeof(bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.Job>>)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::ProducerConsumerQueue<bnet::UniquePtr<bnet::Job>, bnet::ta::ThreadSafe>
	internal sealed class impl_0d90_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__Job___bnet__ta__ThreadSafe_ : VirtualObject, ProducerConsumerQueue<bnet.UniquePtr<bnet.Job>, bnet.ta.ThreadSafe>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3472u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(ProducerConsumerQueue<bnet.UniquePtr<bnet.Job>, bnet.ta.ThreadSafe>)) offset = 0;
			// The IProducerConsumerQueue interface has no thread-safety argument, so this same
			// type also matches in the NonThreadSafe Job queue wrapper. Each wrapper still maps it
			// only to its own Address.
			if (type == typeof(bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.Job>>)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::RecoverPasswordRequest
	internal sealed class impl_0d91_bnet__RecoverPasswordRequest : VirtualObject, RecoverPasswordRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3473u);
			}
		}

		/// <summary>
		/// This wrapper and the two request wrappers after it share one layout and cast to the same
		/// HttpRequest type at offset 0. They can be told apart only by their own interface and
		/// their TypeInfos id.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(RecoverPasswordRequest)) offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::RecoverUsernameRequest
	internal sealed class impl_0d92_bnet__RecoverUsernameRequest : VirtualObject, RecoverUsernameRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3474u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(RecoverUsernameRequest)) offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::ResendVerificationRequest
	internal sealed class impl_0d93_bnet__ResendVerificationRequest : VirtualObject, ResendVerificationRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3475u);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(ResendVerificationRequest)) offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}


	// bnet::RetrieveExternalAccountRequest
	internal sealed class impl_0d94_bnet__RetrieveExternalAccountRequest : VirtualObject, RetrieveExternalAccountRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3476u);
			}
		}

		/// <summary>
		/// This is the only request wrapper here whose callback result is a UniquePtr to
		/// ExternalAccountInfo. The generic check on the next lines must name that argument
		/// exactly.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if (type == typeof(RetrieveExternalAccountRequest)) offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>>)) offset = 0;
			if (type == typeof(bnet.BaseHttpRequest)) offset = 0;

			// A successful match returns Address unchanged because every listed offset is 0. An
			// unlisted T falls through to IntPtr.Zero.
			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
