/*
 * Wraps native memory addresses as typed views of hkArrayBase interfaces, in pairs for each
 * element type: one class for hkArrayBase<X> itself and one for its nested MustEndWithSemiColon
 * type. Each class reports its type metadata by passing a fixed numeric id to
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. The ids rise by one per class, from 10873
 * to 10901, in declaration order. Each Cast<T> matches only the one interface its class
 * implements, at offset zero, so a match returns Address unchanged and any other T returns
 * IntPtr.Zero. No class declares fields; every pointer comes from the inherited Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// View of native memory as
	/// hkArrayBase&lt;hkVirtualFramebufferServerClient&gt;.MustEndWithSemiColon; it holds no state
	/// of its own beyond what MemoryObject provides.
	/// </summary>
	internal sealed class impl_2a79_hkArrayBase_hkVirtualFramebufferServerClient____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualFramebufferServerClient>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Each read calls GetTypeInstanceInfos with id 10873; this property caches nothing, so
		/// repeated reads repeat the lookup.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10873u);
			}
		}
		/// <summary>
		/// Worked case: with Address 0x2000 and T equal to the nested MustEndWithSemiColon type,
		/// num becomes 0 and the result is 0x2000. T equal to the outer
		/// hkArrayBase&lt;hkVirtualFramebufferServerClient&gt; does not match here and yields
		/// IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			// num stays null unless the type test below matches, and a null num is what selects
			// the IntPtr.Zero return.
			int? num = default(System.Nullable<int>);
			// This is exact Type equality, so a derived or merely related interface type does not
			// match.
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualFramebufferServerClient>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				// The offset is 0 because the view starts at the object's own address.
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// View of memory as hkArrayBase&lt;hkVirtualGamepadHandler&gt; itself; the class after it
	/// covers the nested MustEndWithSemiColon type for the same element type.
	/// </summary>
	internal sealed class impl_2a7a_hkArrayBase_hkVirtualGamepadHandler__ : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualGamepadHandler>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10874, one above the previous class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10874u);
			}
		}
		/// <summary>
		/// Only T equal to hkArrayBase&lt;hkVirtualGamepadHandler&gt; yields a pointer, e.g.
		/// Address 0x1000 gives 0x1000. T equal to IMemoryObject yields IntPtr.Zero even though the
		/// class implements that interface, because only the listed type is compared.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualGamepadHandler>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// A matching cast on an object whose Address is zero also returns IntPtr.Zero, so a
			// caller sees the same value in both cases.
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for element type hkVirtualGamepadHandler, paired with the
	/// outer view just above.
	/// </summary>
	internal sealed class impl_2a7b_hkArrayBase_hkVirtualGamepadHandler____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualGamepadHandler>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10875.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10875u);
			}
		}
		/// <summary>
		/// Cast accepts only the nested type; the outer hkArrayBase&lt;hkVirtualGamepadHandler&gt;
		/// returns IntPtr.Zero here even though the previous class accepts it.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualGamepadHandler>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				// Address plus 0 is Address itself, so the returned pointer and the wrapped
				// address are identical.
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkVirtualKeyEventHandler.
	/// </summary>
	internal sealed class impl_2a7c_hkArrayBase_hkVirtualKeyEventHandler__ : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualKeyEventHandler>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10876.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10876u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Element types must match too: asking for hkArrayBase<hkVirtualMouseHandler> here
			// fails the test and ends at IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualKeyEventHandler>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkVirtualKeyEventHandler.
	/// </summary>
	internal sealed class impl_2a7d_hkArrayBase_hkVirtualKeyEventHandler____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualKeyEventHandler>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10877.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10877u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			// typeof(T) is taken once, and the single comparison below is the only type check Cast
			// performs.
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualKeyEventHandler>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// Reached for every T other than the nested type, including MemoryObject and the outer
			// hkArrayBase<hkVirtualKeyEventHandler>.
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkVirtualMouseHandler.
	/// </summary>
	internal sealed class impl_2a7e_hkArrayBase_hkVirtualMouseHandler__ : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualMouseHandler>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10878.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10878u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Generic arguments take part in the comparison, so hkArrayBase<hkVirtualMouseHandler>
			// and hkArrayBase<hkVirtualKeyEventHandler> are different types here.
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualMouseHandler>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkVirtualMouseHandler.
	/// </summary>
	internal sealed class impl_2a7f_hkArrayBase_hkVirtualMouseHandler____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVirtualMouseHandler>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10879.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10879u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Trace: T equal to the nested type with Address 0x3000 returns 0x3000; any other T
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkVirtualMouseHandler>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkVisualDebuggerClient.
	/// </summary>
	internal sealed class impl_2a80_hkArrayBase_hkVisualDebuggerClient_ : NetScriptFramework.MemoryObject, hkArrayBase<hkVisualDebuggerClient>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10880.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10880u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// The only accepted T is hkArrayBase<hkVisualDebuggerClient>, at offset 0.
			if (typeFromHandle == typeof(hkArrayBase<hkVisualDebuggerClient>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkVisualDebuggerClient.
	/// </summary>
	internal sealed class impl_2a81_hkArrayBase_hkVisualDebuggerClient___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVisualDebuggerClient>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10881.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10881u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// The nested type and the outer generic type are distinct Type objects, so only this
			// exact nested type passes.
			if (typeFromHandle == typeof(hkArrayBase<hkVisualDebuggerClient>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkVisualDebuggerTrackedObject.
	/// </summary>
	internal sealed class impl_2a82_hkArrayBase_hkVisualDebuggerTrackedObject_ : NetScriptFramework.MemoryObject, hkArrayBase<hkVisualDebuggerTrackedObject>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10882.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10882u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// A match sets num to 0, so the pointer returned equals Address.
			if (typeFromHandle == typeof(hkArrayBase<hkVisualDebuggerTrackedObject>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkVisualDebuggerTrackedObject.
	/// </summary>
	internal sealed class impl_2a83_hkArrayBase_hkVisualDebuggerTrackedObject___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkVisualDebuggerTrackedObject>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10883.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10883u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Requests for the outer hkArrayBase<hkVisualDebuggerTrackedObject> fail this test and
			// end at IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkVisualDebuggerTrackedObject>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view whose element type is itself nested:
	/// hkWorldOperation.BiggestOperation.
	/// </summary>
	internal sealed class impl_2a84_hkArrayBase_hkWorldOperation__BiggestOperation_ : NetScriptFramework.MemoryObject, hkArrayBase<hkWorldOperation.BiggestOperation>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10884.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10884u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// The element type is compared as hkWorldOperation.BiggestOperation exactly; a
			// different nested type under hkWorldOperation does not match.
			if (typeFromHandle == typeof(hkArrayBase<hkWorldOperation.BiggestOperation>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for element type hkWorldOperation.BiggestOperation, so the
	/// type is nested at two levels.
	/// </summary>
	internal sealed class impl_2a85_hkArrayBase_hkWorldOperation__BiggestOperation___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkWorldOperation.BiggestOperation>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10885.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10885u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Both levels of nesting must agree for num to be set; otherwise Cast returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkWorldOperation.BiggestOperation>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxAttribute.
	/// </summary>
	internal sealed class impl_2a86_hkArrayBase_hkxAttribute_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxAttribute>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10886.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10886u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Trace: Address 0x4000 with T equal to hkArrayBase<hkxAttribute> gives 0x4000; T
			// equal to hkArrayBase<hkxAttributeGroup> gives IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxAttribute>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxAttribute.
	/// </summary>
	internal sealed class impl_2a87_hkArrayBase_hkxAttribute___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxAttribute>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10887.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10887u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Only the nested type for hkxAttribute passes; everything else falls through to
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxAttribute>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxAttributeGroup.
	/// </summary>
	internal sealed class impl_2a88_hkArrayBase_hkxAttributeGroup_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxAttributeGroup>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10888.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10888u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Exact match on hkArrayBase<hkxAttributeGroup>, with offset 0 on success.
			if (typeFromHandle == typeof(hkArrayBase<hkxAttributeGroup>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxAttributeGroup.
	/// </summary>
	internal sealed class impl_2a89_hkArrayBase_hkxAttributeGroup___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxAttributeGroup>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10889.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10889u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// The outer hkArrayBase<hkxAttributeGroup> is not accepted by this class.
			if (typeFromHandle == typeof(hkArrayBase<hkxAttributeGroup>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxEnum.Item.
	/// </summary>
	internal sealed class impl_2a8a_hkArrayBase_hkxEnum__Item_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxEnum.Item>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10890.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10890u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// A match leaves the pointer equal to Address, because num is set to 0.
			if (typeFromHandle == typeof(hkArrayBase<hkxEnum.Item>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxEnum.Item.
	/// </summary>
	internal sealed class impl_2a8b_hkArrayBase_hkxEnum__Item___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxEnum.Item>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10891.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10891u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Any T other than this nested type leaves num null, which selects IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxEnum.Item>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxEnvironment.Variable.
	/// </summary>
	internal sealed class impl_2a8c_hkArrayBase_hkxEnvironment__Variable_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxEnvironment.Variable>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10892.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10892u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Exact Type equality; interfaces the class also implements, such as
			// IEquatable<IMemoryObject>, do not match.
			if (typeFromHandle == typeof(hkArrayBase<hkxEnvironment.Variable>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxEnvironment.Variable.
	/// </summary>
	internal sealed class impl_2a8d_hkArrayBase_hkxEnvironment__Variable___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxEnvironment.Variable>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10893.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10893u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Only the nested type for hkxEnvironment.Variable returns Address.
			if (typeFromHandle == typeof(hkArrayBase<hkxEnvironment.Variable>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxMaterial.Property.
	/// </summary>
	internal sealed class impl_2a8e_hkArrayBase_hkxMaterial__Property_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxMaterial.Property>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10894.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10894u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Trace: T equal to hkArrayBase<hkxMaterial.Property> with Address 0x5000 returns
			// 0x5000; T equal to hkArrayBase<hkxMaterial.TextureStage> returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxMaterial.Property>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxMaterial.Property.
	/// </summary>
	internal sealed class impl_2a8f_hkArrayBase_hkxMaterial__Property___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxMaterial.Property>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10895.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10895u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// The outer hkArrayBase<hkxMaterial.Property> fails here and gives IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxMaterial.Property>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkxMaterial.TextureStage.
	/// </summary>
	internal sealed class impl_2a90_hkArrayBase_hkxMaterial__TextureStage_ : NetScriptFramework.MemoryObject, hkArrayBase<hkxMaterial.TextureStage>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10896.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10896u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Success sets offset 0, so the result equals Address.
			if (typeFromHandle == typeof(hkArrayBase<hkxMaterial.TextureStage>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkxMaterial.TextureStage.
	/// </summary>
	internal sealed class impl_2a91_hkArrayBase_hkxMaterial__TextureStage___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkxMaterial.TextureStage>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10897.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10897u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Only this exact nested type matches; every other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkxMaterial.TextureStage>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkXmlParser.Attribute.
	/// </summary>
	internal sealed class impl_2a92_hkArrayBase_hkXmlParser__Attribute_ : NetScriptFramework.MemoryObject, hkArrayBase<hkXmlParser.Attribute>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10898.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10898u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// An exact match on hkArrayBase<hkXmlParser.Attribute> returns Address; anything else
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkXmlParser.Attribute>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkXmlParser.Attribute.
	/// </summary>
	internal sealed class impl_2a93_hkArrayBase_hkXmlParser__Attribute___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkXmlParser.Attribute>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10899.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10899u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Requests for hkArrayBase<hkXmlParser.Node> or for the outer Attribute array type do
			// not match here.
			if (typeFromHandle == typeof(hkArrayBase<hkXmlParser.Attribute>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Outer hkArrayBase view with element type hkXmlParser.Node.
	/// </summary>
	internal sealed class impl_2a94_hkArrayBase_hkXmlParser__Node__ : NetScriptFramework.MemoryObject, hkArrayBase<hkXmlParser.Node>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10900.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10900u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Trace: Address 0x6000 with T equal to hkArrayBase<hkXmlParser.Node> gives 0x6000;
			// the nested MustEndWithSemiColon type gives IntPtr.Zero here.
			if (typeFromHandle == typeof(hkArrayBase<hkXmlParser.Node>))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested MustEndWithSemiColon view for hkXmlParser.Node, and the last class in the sequence.
	/// </summary>
	internal sealed class impl_2a95_hkArrayBase_hkXmlParser__Node____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<hkXmlParser.Node>.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 10901, the highest id used here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10901u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(System.Nullable<int>);
			// Only this nested type passes; the outer hkArrayBase<hkXmlParser.Node> belongs to the
			// previous class.
			if (typeFromHandle == typeof(hkArrayBase<hkXmlParser.Node>.MustEndWithSemiColon))
			{
				num = new System.Nullable<int>(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// The no-match result, the same as in every other Cast here.
			return System.IntPtr.Zero;
		}
	}
}
