/*
 * Lets managed code view native objects at a runtime address through interface types, and look up
 * the type metadata registered for each object. Every sealed class pairs a MemoryObject or
 * VirtualObject base with the interfaces it implements. TypeInfos passes a fixed per-class id to
 * Main.GameInfo.GetTypeInstanceInfos. Cast<T> maps a requested interface to a byte offset from
 * base.Address. A caller holding one of these wrappers asks Cast<T> for the address of the T view
 * and gets IntPtr.Zero when the class does not list T. Nothing is stored beyond what the base
 * classes hold, so the members can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A VirtualObject wrapper whose Cast&lt;T&gt; accepts only two views, the Callback over a
    /// UniquePtr of Balance with HttpResponseInfo and BaseCallback, and places both at offset 0.
    /// Both casts therefore return the object's own address.
    /// </summary>
    internal sealed class impl_0cac_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet.VCCS.Wallet.Balance>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				// The id is specific to this class and differs from every other id in this file.
				// Copying the class without changing it would report another type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3244u);
			}
		}

        /// <summary>
        /// Compares typeof(T) with each listed type in turn. num stays null unless one matches. A
        /// later match would overwrite an earlier one, but the listed types are distinct, so at
        /// most one matches. Example: for an object at 0x1000, Cast&lt;BaseCallback&gt;() returns
        /// 0x1000.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null here means no match. An offset of 0 is a valid result, so a plain int
            // defaulting to 0 could not tell the two cases apart.
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet.VCCS.Wallet.Balance>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                // Adding an int to an IntPtr advances by that many bytes. With offset 0 the result
                // equals Address itself.
                return (IntPtr)base.Address + num.Value;
            }
            // Unlisted types get IntPtr.Zero. This includes the wrapper class itself and its base
            // object type, so callers must test for zero before reading through the result.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject and exposes a single view,
    /// ListItemsResult, at offset 0.
    /// </summary>
    internal sealed class impl_0cad_bnet__VCCS__Catalog__ListItemsResult : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog.ListItemsResult
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				// Metadata id for this result type. It is a different id from the callback classes
				// that carry ListItemsResult as a type argument.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3245u);
			}
		}

        /// <summary>
        /// With one candidate type, Cast returns Address for ListItemsResult and IntPtr.Zero for
        /// anything else.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            // Only the exact interface matches, because the test is a Type equality check and not
            // an assignability check. Even a type that ListItemsResult derives from would return
            // zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog.ListItemsResult))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A callback wrapper taking ListItemsResult and HttpResponseInfo as type arguments. It follows
    /// the same two-view, offset-0 layout as the Balance callback above.
    /// </summary>
    internal sealed class impl_0cae_bnet__Callback_bnet__VCCS__Catalog__ListItemsResult__bnet__HttpResponseInfo_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog.ListItemsResult, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3246u);
			}
		}

        /// <summary>
        /// Both accepted types resolve to Address. Example: an object at 0x5000 returns 0x5000 for
        /// either view and zero for ListItemsResult itself, which is only a type argument here.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog.ListItemsResult, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            // BaseCallback is checked separately because the equality test does not follow
            // interface inheritance from the Callback view.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A single-view MemoryObject wrapper for WebSocketReadResult, with the view at offset 0.
    /// </summary>
    internal sealed class impl_0caf_bnet__WebSocketReadResult : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.WebSocketReadResult
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3247u);
			}
		}

        /// <summary>
        /// Cast&lt;WebSocketReadResult&gt;() yields Address; every other T yields IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.WebSocketReadResult))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A callback over WebSocketReadResult and WebSocketStatus. Its two views, the Callback and
    /// BaseCallback, both sit at offset 0.
    /// </summary>
    internal sealed class impl_0cb0_bnet__Callback_bnet__WebSocketReadResult__bnet__WebSocketStatus_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.WebSocketReadResult, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3248u);
			}
		}

        /// <summary>
        /// A Callback with different type arguments, such as Callback&lt;void_t,
        /// WebSocketStatus&gt;, is a different closed generic type, so it fails the equality test
        /// and returns zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.WebSocketReadResult, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A callback whose first type argument is void_t and whose second is HttpResponseInfo. It has
    /// the same two views at offset 0.
    /// </summary>
    internal sealed class impl_0cb1_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3249u);
			}
		}

        /// <summary>
        /// Matches only this exact closed generic or BaseCallback. For an object at 0x6000 both
        /// return 0x6000.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same shape as the previous class but with SocketStatus as the second type argument. That
    /// makes it a separate type with its own metadata id.
    /// </summary>
    internal sealed class impl_0cb2_bnet__Callback_bnet_std__void_t__bnet__SocketStatus_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3250u);
			}
		}

        /// <summary>
        /// The Callback&lt;void_t, SocketStatus&gt; and BaseCallback views both resolve to the
        /// object's start.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A void_t callback variant with WebSocketStatus as the second type argument. Its views sit at
    /// offset 0.
    /// </summary>
    internal sealed class impl_0cb3_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3251u);
			}
		}

        /// <summary>
        /// The first check matches only Callback&lt;void_t, WebSocketStatus&gt;. The second accepts
        /// BaseCallback. Anything else falls through to IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A callback with bool and HttpResponseInfo type arguments. Both of its views sit at offset 0.
    /// </summary>
    internal sealed class impl_0cb4_bnet__Callback_bool__bnet__HttpResponseInfo_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<bool, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3252u);
			}
		}

        /// <summary>
        /// The managed bool type appears as a type argument, so a request for Callback&lt;bool,
        /// HttpResponseInfo&gt; must use exactly that closed type to match.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bool, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A callback with ulong and HttpResponseInfo type arguments. It has the same two-view,
    /// zero-offset layout.
    /// </summary>
    internal sealed class impl_0cb6_bnet__Callback_uint64__bnet__HttpResponseInfo_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Callback<ulong, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3254u);
			}
		}

        /// <summary>
        /// Callback&lt;long, HttpResponseInfo&gt; would not match, because the signed and unsigned
        /// 64-bit types are different Type objects.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<ulong, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A CallbackBind wrapper with three views: the CallbackBind itself, the Callback over a
    /// FixedString with HttpResponseInfo, and BaseCallback. All three sit at offset 0. The
    /// FixedString type arguments are UnknownGenArg placeholder types, so a matching request must
    /// name those same types.
    /// </summary>
    internal sealed class impl_0cb7_bnet__CallbackBind_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo___bnet__AuthenticationFlow_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<sbyte>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.AuthenticationFlow>, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<sbyte>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3255u);
			}
		}

        /// <summary>
        /// Three sequential checks. For an object at 0x7000, any of the three views returns 0x7000
        /// and every other T returns IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            // The bound object type AuthenticationFlow is only a type argument here.
            // Cast<AuthenticationFlow>() is not listed and returns zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<sbyte>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>, global::NetScriptFramework.SkyrimSE.bnet.AuthenticationFlow>))
            {
                num = new Nullable<int>(0);
            }
            // The Callback view shares the object's start with CallbackBind, so no offset
            // adjustment is needed.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<sbyte>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A single-view MemoryObject wrapper for SecureSocket, with the view at offset 0.
    /// </summary>
    internal sealed class impl_0cb8_bnet__SecureSocket : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3256u);
			}
		}

        /// <summary>
        /// Returns Address for SecureSocket only. The nested pImpl type is not accepted here; it
        /// has its own wrapper below.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A wrapper for the nested pImpl type of SecureSocket. It has its own metadata id and a single
    /// view at offset 0.
    /// </summary>
    internal sealed class impl_0cb9_bnet__SecureSocket__pImpl : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3257u);
			}
		}

        /// <summary>
        /// Cast&lt;SecureSocket.pImpl&gt;() gives Address, and any other request gives IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A VirtualObject wrapper with nine views. The first six share offset 0, IJobCollection sits
    /// at 16, and the last two sit at 368. Cast&lt;T&gt; is the only way to get a correctly
    /// adjusted pointer for the non-zero views.
    /// </summary>
    internal sealed class impl_0cba_bnet__SecureSocket__pImpl__SecureSocketJob : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob, global::NetScriptFramework.SkyrimSE.bnet.Parallel<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.NoErrorPropagation>, global::NetScriptFramework.SkyrimSE.bnet.Composite<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe>, global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe>, global::NetScriptFramework.SkyrimSE.bnet._detail.Composite, global::NetScriptFramework.SkyrimSE.bnet.Job, global::NetScriptFramework.SkyrimSE.bnet.IJobCollection, global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>, global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3258u);
			}
		}

        /// <summary>
        /// Example for an object at 0x2000: Cast&lt;Job&gt;() returns 0x2000,
        /// Cast&lt;IJobCollection&gt;() returns 0x2010, and Cast&lt;AsyncOperation&gt;() returns
        /// 0x2170, because 368 is 0x170. An unlisted T returns zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob))
            {
                num = new Nullable<int>(0);
            }
            // Parallel, both Composite forms, and Job all begin at the object's start, so each
            // returns Address unchanged.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Parallel<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.NoErrorPropagation>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Composite<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<global::NetScriptFramework.SkyrimSE.bnet.ta.ThreadSafe>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.Composite))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job))
            {
                num = new Nullable<int>(0);
            }
            // IJobCollection begins 16 bytes into the object. Returning Address for it would point
            // at the start of the object rather than at this view.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.IJobCollection))
            {
                num = new Nullable<int>(16);
            }
            // Observable and AsyncOperation share an offset, so both casts return the same
            // pointer, Address + 368.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>))
            {
                num = new Nullable<int>(368);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation))
            {
                num = new Nullable<int>(368);
            }
            // The offset is applied only after a match, so a non-matching T never gets Address
            // plus a stale offset.
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The same nine-view layout as SecureSocketJob, but the views differ in type arguments
    /// (Sequence with NonThreadSafe and ErrorPropagation) and in the last offset, which is 280
    /// instead of 368.
    /// </summary>
    internal sealed class impl_0cbb_bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob, global::NetScriptFramework.SkyrimSE.bnet.Sequence<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>, global::NetScriptFramework.SkyrimSE.bnet.Composite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>, global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>, global::NetScriptFramework.SkyrimSE.bnet._detail.Composite, global::NetScriptFramework.SkyrimSE.bnet.Job, global::NetScriptFramework.SkyrimSE.bnet.IJobCollection, global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>, global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3259u);
			}
		}

        /// <summary>
        /// Example for an object at 0x3000: Cast&lt;IJobCollection&gt;() returns 0x3010, and
        /// Cast&lt;AsyncOperation&gt;() returns 0x3118, because 280 is 0x118.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob))
            {
                num = new Nullable<int>(0);
            }
            // Parallel<ThreadSafe, NoErrorPropagation> from the previous class does not match
            // here; only the Sequence form listed in this check does.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Sequence<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Composite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.Composite))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job))
            {
                num = new Nullable<int>(0);
            }
            // IJobCollection is at 16 bytes, the same as in SecureSocketJob.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.IJobCollection))
            {
                num = new Nullable<int>(16);
            }
            // Observable and AsyncOperation start at 280 in this type. Reusing 368 from the
            // previous class would give a wrong pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>))
            {
                num = new Nullable<int>(280);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation))
            {
                num = new Nullable<int>(280);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A CallbackBind over a Callback of SecBufferList and SocketStatus_, bound to ReceiveJob. Its
    /// three views all sit at offset 0.
    /// </summary>
    internal sealed class impl_0cbc_bnet__CallbackBind_bnet__Callback_bnet__anonymous_namespace__SecBufferList_4___SocketStatus__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, global::NetScriptFramework.SkyrimSE.SocketStatus.SocketStatus_>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob>, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, global::NetScriptFramework.SkyrimSE.SocketStatus.SocketStatus_>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3260u);
			}
		}

        /// <summary>
        /// For an object at 0x8000, any of the three listed views returns 0x8000. ReceiveJob itself
        /// is only a type argument and yields IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, global::NetScriptFramework.SkyrimSE.SocketStatus.SocketStatus_>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob>))
            {
                num = new Nullable<int>(0);
            }
            // The Callback here takes SocketStatus.SocketStatus_ rather than bnet.SocketStatus, so
            // it is a different closed type from the callbacks above.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, global::NetScriptFramework.SkyrimSE.SocketStatus.SocketStatus_>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A job wrapper with four views. HandshakeJob and Job sit at 0, and Observable and
    /// AsyncOperation at 16. It lists no Composite or IJobCollection view.
    /// </summary>
    internal sealed class impl_0cbd_bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob, global::NetScriptFramework.SkyrimSE.bnet.Job, global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>, global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3261u);
			}
		}

        /// <summary>
        /// Example for an object at 0x4000: Cast&lt;Job&gt;() returns 0x4000 and
        /// Cast&lt;AsyncOperation&gt;() returns 0x4010. Cast&lt;IJobCollection&gt;() returns
        /// IntPtr.Zero because that view is not listed for this class.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job))
            {
                num = new Nullable<int>(0);
            }
            // In this type the Observable view is 16 bytes in, not 368 or 280, so offsets cannot
            // be copied between job wrappers.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>))
            {
                num = new Nullable<int>(16);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation))
            {
                num = new Nullable<int>(16);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A CallbackBind over a Callback of ArrayView&lt;uchar&gt; and SocketStatus, bound to
    /// HandshakeJob. Its three views all sit at offset 0.
    /// </summary>
    internal sealed class impl_0cbe_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.ArrayView<uchar>, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob>, global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.ArrayView<uchar>, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.BaseCallback
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3262u);
			}
		}

        /// <summary>
        /// Returns Address for CallbackBind, for the Callback over ArrayView&lt;uchar&gt; with
        /// SocketStatus, and for BaseCallback. Any other T returns IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.ArrayView<uchar>, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.HandshakeJob>))
            {
                num = new Nullable<int>(0);
            }
            // uchar is the element type named in the type argument. A request built with byte
            // instead would be a different Type and fall through to zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.ArrayView<uchar>, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback))
            {
                num = new Nullable<int>(0);
            }
            if (num != null)
            {
                return (IntPtr)base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A DecodeJob wrapper with the same four-view layout as HandshakeJob: HandshakeJob-style class
    /// and Job at 0, and Observable and AsyncOperation at 16.
    /// </summary>
    internal sealed class impl_0cbf_bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob__DecodeJob : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob.DecodeJob, global::NetScriptFramework.SkyrimSE.bnet.Job, global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>, global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3263u);
			}
		}

        /// <summary>
        /// For an object at 0x9000, Cast&lt;DecodeJob&gt;() returns 0x9000 and
        /// Cast&lt;Observable&lt;AsyncOperation, BNetError&gt;&gt;() returns 0x9010.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> num = default(Nullable<int>);
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob.DecodeJob))
            {
                num = new Nullable<int>(0);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job))
            {
                num = new Nullable<int>(0);
            }
            // Both async views begin 16 bytes in. The same offset serves both because the two
            // checks assign identical values.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>))
            {
                num = new Nullable<int>(16);
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation))
            {
                num = new Nullable<int>(16);
            }
            if (num != null)
            {
                // This is reached only when a view matched. The result is Address plus 0 or 16 for
                // this class.
                return (IntPtr)base.Address + num.Value;
            }
            // Any type outside the four listed views, including ReceiveJob or IJobCollection, ends
            // here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
