/*
 * Wraps blocks of native game memory as form-factory objects, with one sealed class for each of
 * sixteen form kinds. Each class works only from base.Address, which it inherits from
 * VirtualObject. The Name getter follows a pointer stored 8 bytes into the object and reads the
 * string it points to. TypeInfos asks Main.GameInfo for the type-instance records registered under
 * a fixed numeric id, and Cast<T> maps a requested interface type back to an address. No class
 * declares fields or caches anything, so every property read goes back to memory and sees whatever
 * is stored there at that moment.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// View over a native factory for TESObjectACTI. The hex prefix 191c in the class name equals
	/// the id 6428 that TypeInfos passes on (0x191c = 0x1900 + 0x1c = 6400 + 28 = 6428). The
	/// classes below count up by one in both prefix and id, ending at 192b and 6443.
	/// </summary>
	internal sealed class impl_191c_ConcreteObjectFormFactory_TESObjectACTI__24__0__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectACTI, UnknownGenArg_24, UnknownGenArg_0, UnknownGenArg_3>
	{
		/// <summary>
		/// This is an explicit interface implementation, so Name can be read only through a
		/// reference of the ConcreteFormFactory&lt;TESObjectACTI, UnknownGenArg_24&gt; interface
		/// type, not through a variable typed as this class.
		/// </summary>
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectACTI, UnknownGenArg_24>.Name
		{
			get
			{
				IntPtr pointer;
				// The name pointer sits 8 bytes past the start of the object. For an object at
				// 0x2000, the pointer is read from 0x2008.
				pointer = (IntPtr)base.Address + 8;
				// Replaces the field address with the pointer stored in that field, so from here
				// on pointer holds the string's location rather than the field's.
				pointer = Memory.ReadPointer(pointer, false);
				// A zero pointer means there is no name string, and the getter returns null
				// instead of reading from address zero.
				if (!(pointer == IntPtr.Zero))
				{
					// The string is read again on every access. Nothing is cached, so a name
					// changed in memory shows up on the next read.
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		/// <summary>
		/// Looks up type-instance records by the fixed id 6428. The list comes from Main.GameInfo
		/// on every access and is not stored on this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6428u);
			}
		}
		/// <summary>
		/// Returns the address to use when this object is treated as T. That address is
		/// base.Address plus the offset of T's view, or IntPtr.Zero when T is not one of the three
		/// interface types checked below.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			// Compares exact Type identity, so a type that T merely derives from or implements
			// does not match. For example, Cast<VirtualObject>() falls through every check and
			// returns IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectACTI, UnknownGenArg_24, UnknownGenArg_0, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectACTI, UnknownGenArg_24>))
			{
				offset = new int?(0);
			}
			// The three checks are separate ifs rather than else-if, so if more than one matched,
			// the last would set the offset. Here all three give 0, so their order has no effect.
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			// Every match sets offset 0, so a matched T yields base.Address itself. An object at
			// 0x2000 gives 0x2000 for all three interfaces.
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			// IntPtr.Zero is the only signal that T is unsupported, so callers must test for it.
			// No exception is thrown.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout as the TESObjectACTI wrapper, here for TESObjectANIO with generic arguments
	/// UnknownGenArg_83, UnknownGenArg_28 and UnknownGenArg_4. Its prefix 191d is 6429, the id used
	/// in TypeInfos.
	/// </summary>
	internal sealed class impl_191d_ConcreteObjectFormFactory_TESObjectANIO__83__28__4_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectANIO, UnknownGenArg_83, UnknownGenArg_28, UnknownGenArg_4>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectANIO, UnknownGenArg_83>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				// A null name pointer returns null before any string read is attempted.
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6429 selects this factory's records and is one greater than the ACTI
				// wrapper's id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6429u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectANIO, UnknownGenArg_83, UnknownGenArg_28, UnknownGenArg_4>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectANIO, UnknownGenArg_83>))
			{
				offset = new int?(0);
			}
			// The IFormFactory check also resolves to offset 0, so every supported cast returns
			// the same address.
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectARMA variant, where 0x191e = 6430 matches the id passed in TypeInfos.
	/// </summary>
	internal sealed class impl_191e_ConcreteObjectFormFactory_TESObjectARMA__102__57__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMA, UnknownGenArg_102, UnknownGenArg_57, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMA, UnknownGenArg_102>.Name
		{
			get
			{
				IntPtr pointer;
				// Offset 8 again: the name pointer field is at the same place in every wrapper in
				// this file.
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Records are fetched for id 6430 each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6430u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			// Only this exact closed generic type matches. The same interface with any other type
			// arguments falls through to IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMA, UnknownGenArg_102, UnknownGenArg_57, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMA, UnknownGenArg_102>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectARMO variant whose last two generic arguments are both UnknownGenArg_1. Prefix 191f
	/// gives id 6431.
	/// </summary>
	internal sealed class impl_191f_ConcreteObjectFormFactory_TESObjectARMO__26__1__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMO, UnknownGenArg_26, UnknownGenArg_1, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMO, UnknownGenArg_26>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					// ReadString gets false for both flags, as in every Name getter in this file.
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6431u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMO, UnknownGenArg_26, UnknownGenArg_1, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			// The two-argument interface carries only the first unknown argument,
			// UnknownGenArg_26, so T must match with exactly that argument.
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectARMO, UnknownGenArg_26>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectBOOK variant, with 0x1920 = 6432 used as its type id.
	/// </summary>
	internal sealed class impl_1920_ConcreteObjectFormFactory_TESObjectBOOK__27__2__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectBOOK, UnknownGenArg_27, UnknownGenArg_2, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectBOOK, UnknownGenArg_27>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				// Returns null rather than an empty string when the field holds no pointer, so
				// callers reading Name must handle null.
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6432u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectBOOK, UnknownGenArg_27, UnknownGenArg_2, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectBOOK, UnknownGenArg_27>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			// Reached with a value only when one of the three Type comparisons matched. Otherwise
			// offset keeps the null it was given at the start.
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectCONT variant with id 6433 (0x1921). Its last two generic arguments are both
	/// UnknownGenArg_3.
	/// </summary>
	internal sealed class impl_1921_ConcreteObjectFormFactory_TESObjectCONT__28__3__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectCONT, UnknownGenArg_28, UnknownGenArg_3, UnknownGenArg_3>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectCONT, UnknownGenArg_28>.Name
		{
			get
			{
				IntPtr pointer;
				// The 8 is added to the object's own address, not to the pointer read from it; the
				// dereference happens on the next line.
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6433 keeps the one-to-one match with the 1921 prefix in the class name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6433u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectCONT, UnknownGenArg_28, UnknownGenArg_3, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectCONT, UnknownGenArg_28>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			// Unsupported T returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectDOOR variant, id 6434 (0x1922).
	/// </summary>
	internal sealed class impl_1922_ConcreteObjectFormFactory_TESObjectDOOR__29__4__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectDOOR, UnknownGenArg_29, UnknownGenArg_4, UnknownGenArg_3>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectDOOR, UnknownGenArg_29>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					// Reads the string only after the null check above has passed.
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6434 keeps the one-to-one match with the hex prefix 1922 in the class name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6434u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectDOOR, UnknownGenArg_29, UnknownGenArg_4, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectDOOR, UnknownGenArg_29>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				// Adds an int offset to the IntPtr; with offset 0 the sum is the object address
				// unchanged.
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectLIGH variant, id 6435 (0x1923).
	/// </summary>
	internal sealed class impl_1923_ConcreteObjectFormFactory_TESObjectLIGH__31__6__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectLIGH, UnknownGenArg_31, UnknownGenArg_6, UnknownGenArg_3>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectLIGH, UnknownGenArg_31>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				// Same guard as in every Name getter: a zero pointer short-circuits to null.
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6435u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectLIGH, UnknownGenArg_31, UnknownGenArg_6, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectLIGH, UnknownGenArg_31>))
			{
				offset = new int?(0);
			}
			// IFormFactory is the non-generic interface and is checked last, so a caller holding
			// only that type still gets the object address back.
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectMISC variant, id 6436 (0x1924).
	/// </summary>
	internal sealed class impl_1924_ConcreteObjectFormFactory_TESObjectMISC__32__7__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectMISC, UnknownGenArg_32, UnknownGenArg_7, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectMISC, UnknownGenArg_32>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Records for id 6436 are fetched anew each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6436u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			// The first check covers the full four-argument interface this class declares.
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectMISC, UnknownGenArg_32, UnknownGenArg_7, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectMISC, UnknownGenArg_32>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectSTAT variant, id 6437 (0x1925).
	/// </summary>
	internal sealed class impl_1925_ConcreteObjectFormFactory_TESObjectSTAT__34__8__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectSTAT, UnknownGenArg_34, UnknownGenArg_8, UnknownGenArg_3>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectSTAT, UnknownGenArg_34>.Name
		{
			get
			{
				IntPtr pointer;
				// The name field is 8 bytes past base.Address, the same as in the other wrappers.
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6437 is passed unchanged to GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6437u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectSTAT, UnknownGenArg_34, UnknownGenArg_8, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectSTAT, UnknownGenArg_34>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				// With offset 0, a matched cast returns the object's own address.
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectTREE variant, id 6438 (0x1926).
	/// </summary>
	internal sealed class impl_1926_ConcreteObjectFormFactory_TESObjectTREE__38__10__3_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectTREE, UnknownGenArg_38, UnknownGenArg_10, UnknownGenArg_3>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectTREE, UnknownGenArg_38>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					// Each read of Name follows the pointer afresh.
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6438 keeps the same hex-to-decimal match as the class prefix 1926.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6438u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectTREE, UnknownGenArg_38, UnknownGenArg_10, UnknownGenArg_3>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectTREE, UnknownGenArg_38>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			// Reached only if one of the three exact-type checks above matched.
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESObjectWEAP variant, id 6439 (0x1927).
	/// </summary>
	internal sealed class impl_1927_ConcreteObjectFormFactory_TESObjectWEAP__41__12__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectWEAP, UnknownGenArg_41, UnknownGenArg_12, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectWEAP, UnknownGenArg_41>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				// Null is returned when the name pointer is zero.
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6439u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESObjectWEAP, UnknownGenArg_41, UnknownGenArg_12, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			// Matches only with UnknownGenArg_41 as the second type argument.
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESObjectWEAP, UnknownGenArg_41>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESQuest variant, the first wrapper whose form type is not named TESObject*. It follows the
	/// same pattern, with id 6440 (0x1928).
	/// </summary>
	internal sealed class impl_1928_ConcreteObjectFormFactory_TESQuest__77__46__5_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESQuest, UnknownGenArg_77, UnknownGenArg_46, UnknownGenArg_5>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESQuest, UnknownGenArg_77>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6440 selects the quest factory's records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6440u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESQuest, UnknownGenArg_77, UnknownGenArg_46, UnknownGenArg_5>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESQuest, UnknownGenArg_77>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESRace variant, id 6441 (0x1929).
	/// </summary>
	internal sealed class impl_1929_ConcreteObjectFormFactory_TESRace__14__50__5_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESRace, UnknownGenArg_14, UnknownGenArg_50, UnknownGenArg_5>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESRace, UnknownGenArg_14>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6441, one greater than the TESQuest wrapper's id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6441u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESRace, UnknownGenArg_14, UnknownGenArg_50, UnknownGenArg_5>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESRace, UnknownGenArg_14>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			// Any T other than the three checked types returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESShout variant, id 6442 (0x192a = 6400 + 42).
	/// </summary>
	internal sealed class impl_192a_ConcreteObjectFormFactory_TESShout__119__79__2_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESShout, UnknownGenArg_119, UnknownGenArg_79, UnknownGenArg_2>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESShout, UnknownGenArg_119>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6442 is passed to GetTypeInstanceInfos on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6442u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESShout, UnknownGenArg_119, UnknownGenArg_79, UnknownGenArg_2>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESShout, UnknownGenArg_119>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESSoulGem variant and the last wrapper, with the highest id 6443 (0x192b = 6400 + 43).
	/// </summary>
	internal sealed class impl_192b_ConcreteObjectFormFactory_TESSoulGem__52__97__1_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESSoulGem, UnknownGenArg_52, UnknownGenArg_97, UnknownGenArg_1>
	{
		string NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESSoulGem, UnknownGenArg_52>.Name
		{
			get
			{
				IntPtr pointer;
				pointer = (IntPtr)base.Address + 8;
				pointer = Memory.ReadPointer(pointer, false);
				if (!(pointer == IntPtr.Zero))
				{
					// Reads the soul gem factory's name string only when the pointer at offset 8
					// is non-zero.
					return Memory.ReadString(pointer, false, false);
				}
				return null;
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 6443 closes the consecutive range that begins at 6428.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6443u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteObjectFormFactory<NetScriptFramework.SkyrimSE.TESSoulGem, UnknownGenArg_52, UnknownGenArg_97, UnknownGenArg_1>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.ConcreteFormFactory<NetScriptFramework.SkyrimSE.TESSoulGem, UnknownGenArg_52>))
			{
				offset = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.IFormFactory))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				return (IntPtr)base.Address + offset.Value;
			}
			// Unsupported T yields IntPtr.Zero, as in every Cast here.
			return IntPtr.Zero;
		}
	}
}
