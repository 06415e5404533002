/*
 * Wraps five native script-function objects that live in game memory, each as a sealed class over
 * a raw address inherited from VirtualObject. Each class exposes the same object through three
 * views. The IFunction view gets names by calling virtual functions on the object. The
 * NativeFunctionBase view reads fields at fixed byte offsets from Address. ToString joins the
 * three IFunction names into one label, and Cast<T> turns an interface type into the address where
 * that view starts, or IntPtr.Zero for any other type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region BSScript.NativeFunction1<Actor, VoidGenericArgument, uint>

	/// <summary>
	/// Views a native function object whose generic arguments are Actor, VoidGenericArgument and
	/// uint. All reads go through Address, so an instance is only meaningful while the object at
	/// that address stays alive.
	/// </summary>
	internal sealed class impl_114d_BSScript__NativeFunction1_Actor__void__uint32_
		: VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, uint>
	{
		#region Overrides of VirtualObject

		/// <inheritdoc />
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the type-instance records registered under id 4429. Each class in this
				// file passes its own id, running from 4429 to 4433 in declaration order, so a
				// copied class must get a new id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4429);
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			// The capacity of 128 is only an initial size; StringBuilder grows past it if the
			// names are longer.
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int appended = 0;
			// The base text always comes first, and any details are added in parentheses after it.
			sb.Append(base.ToString());
			string c2 = null;
			{
				// All three names are read through the IFunction interface, so each one costs a
				// virtual call into game code rather than a field read.
				var instance = this;
				string fileName = ((BSScript.IFunction)instance).SourceFileName;
				// A null or empty name is replaced by a placeholder. When all three names are
				// empty the details read "File: <unknown_file>, Type: <unnamed_type>, Name:
				// <unnamed_function>".
				if (string.IsNullOrEmpty(fileName))
				{
					fileName = "<unknown_file>";
				}
				string funcName = ((BSScript.IFunction)instance).FunctionName;
				if (string.IsNullOrEmpty(funcName))
				{
					funcName = "<unnamed_function>";
				}
				string objType = ((BSScript.IFunction)instance).ObjectTypeName;
				if (string.IsNullOrEmpty(objType))
				{
					objType = "<unnamed_type>";
				}
				// The order in the label is file, then type, then function name, which is not the
				// order in which the three names are fetched above.
				c2 = "File: " + fileName + ", Type: " + objType + ", Name: " + funcName;
			}
			// c2 is built by concatenating fixed text, so it is never empty here and the details
			// are always appended.
			if (!string.IsNullOrEmpty(c2))
			{
				// The counter puts "(" before the first detail and ", " before any later one. With
				// one detail, a base text B gives "B(File: ..., Type: ..., Name: ...)".
				sb.Append(++appended == 1 ? "(" : ", ");
				sb.Append(c2);
			}
			// The closing parenthesis is added only when at least one detail opened one, so the
			// brackets always stay balanced.
			if (appended > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}


		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The class's own interface and both interfaces it builds on start at the object's
			// first byte, so all three map to offset 0.
			if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, uint>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The reference-count part starts 8 bytes in. For an object at address A,
				// Cast<BSIntrusiveRefCounted> returns A + 8.
				offset = 1 * 8;
			}
			// The checks are separate ifs and not else-ifs, but a type can equal at most one of
			// the four, so at most one offset is ever set.
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Any type not listed, including base classes not checked above, gives IntPtr.Zero.
			// Callers must test for that value before they use the result.
			return IntPtr.Zero;
		}

		#endregion


		#region Implementation of BSScript.IFunction

		/// <inheritdoc />
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Makes a this-call through the IFunction vtable entry selected by 128 and treats
				// the returned pointer as a BSFixedString.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				// When no BSFixedString comes back the getter returns null, which ToString turns
				// into a placeholder.
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Same pattern as SourceFileName but through the entry selected by 8. The name
				// comes from game code, so it need not match the FuncName field read below.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		#endregion


		#region Implementation of BSScript.NF_util.NativeFunctionBase

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Unlike the IFunction getters, this and the following members make no call. They
				// wrap memory at a fixed offset from Address, so the offsets must match the native
				// layout exactly.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				// ClassName and StateName follow FuncName at steps of 8 bytes, at offsets 24 and
				// 32.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}

		/// <inheritdoc />
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				// The return type descriptor is read at offset 40, and the parameter table follows
				// at offset 48.
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}

		/// <inheritdoc />
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at offset 64 is tested. A byte of 3 gives true and a byte
				// of 2 gives false, because the other bits are ignored.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				// Same single-bit test as IsStatic, on the next byte at offset 65.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Unlike the three flag bytes before it, this reads a full 32-bit value with no
				// masking, so every bit of the field reaches the caller.
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// The documentation string is the last field these views read, at offset 72.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}

		#endregion

	}

	#endregion

	#region BSScript.NativeFunction1<BGSBaseAlias, VoidGenericArgument, float>

	/// <summary>
	/// Same layout and views as the Actor class above, for a native function typed on BGSBaseAlias,
	/// VoidGenericArgument and float. Only the TypeInfos id and the generic interface checked in
	/// Cast&lt;T&gt; differ.
	/// </summary>
	internal sealed class impl_114e_BSScript__NativeFunction1_BGSBaseAlias__void__float_
		: VirtualObject, BSScript.NativeFunction1<BGSBaseAlias, VoidGenericArgument, float>
	{
		#region Overrides of VirtualObject

		/// <inheritdoc />
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses id 4430, the next after the Actor variant's 4429.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4430);
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int appended = 0;
			// The prefix comes from VirtualObject's own ToString, so any change there changes this
			// label too.
			sb.Append(base.ToString());
			string c2 = null;
			{
				var instance = this;
				string fileName = ((BSScript.IFunction)instance).SourceFileName;
				if (string.IsNullOrEmpty(fileName))
				{
					fileName = "<unknown_file>";
				}
				string funcName = ((BSScript.IFunction)instance).FunctionName;
				if (string.IsNullOrEmpty(funcName))
				{
					funcName = "<unnamed_function>";
				}
				string objType = ((BSScript.IFunction)instance).ObjectTypeName;
				if (string.IsNullOrEmpty(objType))
				{
					objType = "<unnamed_type>";
				}
				c2 = "File: " + fileName + ", Type: " + objType + ", Name: " + funcName;
			}
			if (!string.IsNullOrEmpty(c2))
			{
				sb.Append(++appended == 1 ? "(" : ", ");
				sb.Append(c2);
			}
			if (appended > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}


		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The first check uses this class's exact generic interface. A NativeFunction1 with
			// any other type arguments falls through and returns IntPtr.Zero.
			if (type == typeof(BSScript.NativeFunction1<BGSBaseAlias, VoidGenericArgument, float>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The offset is written as 1 * 8, the same 8-byte step used by the other classes
				// in this file.
				offset = 1 * 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		#endregion


		#region Implementation of BSScript.IFunction

		/// <inheritdoc />
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// If the virtual call returns a pointer, its Text is read right away. The returned
				// string is what the caller keeps, not the BSFixedString wrapper.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// The FunctionName lookup uses the entry selected by 8, and ObjectTypeName below
				// uses 16. These selectors are shared by every class here because all of them are
				// cast to the same IFunction interface.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		#endregion


		#region Implementation of BSScript.NF_util.NativeFunctionBase

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}

		/// <inheritdoc />
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}

		/// <inheritdoc />
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The flag byte at offset 64 is read again on every access, so the result follows
				// any change the game makes to that byte.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// The 32-bit value at offset 68 sits right after the three flag bytes at 64, 65
				// and 66.
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}

		#endregion

	}

	#endregion

	#region BSScript.NativeFunction1<BGSListForm, bool, TESForm>

	/// <summary>
	/// Function view for BGSListForm with a bool return and a TESForm argument, and the same
	/// offsets and vtable selectors as the classes above.
	/// </summary>
	internal sealed class impl_114f_BSScript__NativeFunction1_BGSListForm__bool__TESForm__
		: VirtualObject, BSScript.NativeFunction1<BGSListForm, bool, TESForm>
	{
		#region Overrides of VirtualObject

		/// <inheritdoc />
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Registers under id 4431.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4431);
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int appended = 0;
			// The StringBuilder starts from the base text, so the label is never empty even when
			// all three names fall back to placeholders.
			sb.Append(base.ToString());
			string c2 = null;
			{
				var instance = this;
				string fileName = ((BSScript.IFunction)instance).SourceFileName;
				if (string.IsNullOrEmpty(fileName))
				{
					fileName = "<unknown_file>";
				}
				string funcName = ((BSScript.IFunction)instance).FunctionName;
				if (string.IsNullOrEmpty(funcName))
				{
					funcName = "<unnamed_function>";
				}
				string objType = ((BSScript.IFunction)instance).ObjectTypeName;
				if (string.IsNullOrEmpty(objType))
				{
					objType = "<unnamed_type>";
				}
				c2 = "File: " + fileName + ", Type: " + objType + ", Name: " + funcName;
			}
			if (!string.IsNullOrEmpty(c2))
			{
				sb.Append(++appended == 1 ? "(" : ", ");
				sb.Append(c2);
			}
			if (appended > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}


		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Here the matched interface is NativeFunction1<BGSListForm, bool, TESForm>. Casting
			// to a version with a different return type, such as int, returns IntPtr.Zero.
			if (type == typeof(BSScript.NativeFunction1<BGSListForm, bool, TESForm>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				offset = 1 * 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		#endregion


		#region Implementation of BSScript.IFunction

		/// <inheritdoc />
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// SourceFileName uses the entry selected by 128, much further into the vtable than
				// the two name entries at 8 and 16.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		#endregion


		#region Implementation of BSScript.NF_util.NativeFunctionBase

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// This is the same offset as in every class here, so a layout change in the native
				// base type has to be repeated in all five classes.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}

		/// <inheritdoc />
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}

		/// <inheritdoc />
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// This yields false whenever bit 0 of the byte is clear, whatever the byte's other
				// bits hold.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				// The tasklet flag is a separate byte at offset 65, not a bit of the IsStatic byte
				// at offset 64.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}

		#endregion
	}

	#endregion

	#region BSScript.NativeFunction1<BGSListForm, int, TESForm>

	/// <summary>
	/// Function view for BGSListForm with an int return and a TESForm argument. Apart from the
	/// interface's type arguments and its id, it matches the bool variant above.
	/// </summary>
	internal sealed class impl_1150_BSScript__NativeFunction1_BGSListForm__int32__TESForm__
		: VirtualObject, BSScript.NativeFunction1<BGSListForm, int, TESForm>
	{
		#region Overrides of VirtualObject

		/// <inheritdoc />
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Registers under id 4432.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4432);
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int appended = 0;
			sb.Append(base.ToString());
			string c2 = null;
			{
				var instance = this;
				string fileName = ((BSScript.IFunction)instance).SourceFileName;
				if (string.IsNullOrEmpty(fileName))
				{
					fileName = "<unknown_file>";
				}
				string funcName = ((BSScript.IFunction)instance).FunctionName;
				if (string.IsNullOrEmpty(funcName))
				{
					funcName = "<unnamed_function>";
				}
				string objType = ((BSScript.IFunction)instance).ObjectTypeName;
				if (string.IsNullOrEmpty(objType))
				{
					objType = "<unnamed_type>";
				}
				// The three names are joined with fixed labels, so a name that itself contains
				// commas makes the label ambiguous to parse.
				c2 = "File: " + fileName + ", Type: " + objType + ", Name: " + funcName;
			}
			if (!string.IsNullOrEmpty(c2))
			{
				sb.Append(++appended == 1 ? "(" : ", ");
				sb.Append(c2);
			}
			if (appended > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}


		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSScript.NativeFunction1<BGSListForm, int, TESForm>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				offset = 1 * 8;
			}
			if (offset != null)
			{
				// The result is an address computed from Address and the chosen offset. Whether
				// the memory there is valid is not checked.
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		#endregion


		#region Implementation of BSScript.IFunction

		/// <inheritdoc />
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Null from FromAddress is passed on as null, and ToString replaces null with
				// "<unnamed_type>".
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		#endregion


		#region Implementation of BSScript.NF_util.NativeFunctionBase

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}

		/// <inheritdoc />
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}

		/// <inheritdoc />
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// The descriptor table is wrapped in place at offset 48, and the flag bytes start
				// 16 bytes later at offset 64.
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				// The latent flag is bit 0 of the byte at offset 66, the third of the three
				// consecutive flag bytes.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}

		#endregion
	}

	#endregion

	#region BSScript.NativeFunction1<BGSListForm, TESForm, uint>

	/// <summary>
	/// Function view for BGSListForm returning TESForm from a uint argument. It is the last of the
	/// five layout-identical wrappers in this file.
	/// </summary>
	internal sealed class impl_1151_BSScript__NativeFunction1_BGSListForm__TESForm___uint32_
		: VirtualObject, BSScript.NativeFunction1<BGSListForm, TESForm, uint>
	{
		#region Overrides of VirtualObject

		/// <inheritdoc />
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Registers under id 4433, the highest id used in this file.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4433);
			}
		}

		/// <inheritdoc />
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int appended = 0;
			sb.Append(base.ToString());
			string c2 = null;
			{
				var instance = this;
				string fileName = ((BSScript.IFunction)instance).SourceFileName;
				if (string.IsNullOrEmpty(fileName))
				{
					fileName = "<unknown_file>";
				}
				string funcName = ((BSScript.IFunction)instance).FunctionName;
				if (string.IsNullOrEmpty(funcName))
				{
					funcName = "<unnamed_function>";
				}
				string objType = ((BSScript.IFunction)instance).ObjectTypeName;
				if (string.IsNullOrEmpty(objType))
				{
					objType = "<unnamed_type>";
				}
				c2 = "File: " + fileName + ", Type: " + objType + ", Name: " + funcName;
			}
			if (!string.IsNullOrEmpty(c2))
			{
				sb.Append(++appended == 1 ? "(" : ", ");
				sb.Append(c2);
			}
			if (appended > 0)
			{
				sb.Append(")");
			}
			// For a function with all three names present, the result is the base text followed by
			// "(File: f, Type: t, Name: n)".
			return sb.ToString();
		}


		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSScript.NativeFunction1<BGSListForm, TESForm, uint>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				offset = 1 * 8;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			// Any T other than the four listed types, including VirtualObject itself, returns
			// IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}

		#endregion


		#region Implementation of BSScript.IFunction

		/// <inheritdoc />
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		/// <inheritdoc />
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Each read makes a new virtual call, and nothing is cached between calls or
				// shared with the NativeFunctionBase view.
				var ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
				{
					return ret.Text;
				}
				return null;
			}
		}

		#endregion


		#region Implementation of BSScript.NF_util.NativeFunctionBase

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}

		/// <inheritdoc />
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				// The TypeInfo at offset 40 describes the return type. For this class the
				// interface declares TESForm in that position.
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}

		/// <inheritdoc />
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				// A nonzero result means bit 0 was set. A read error inside Memory.ReadUInt8 is
				// not caught here and reaches the caller.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << 0)) != 0;
			}
		}

		/// <inheritdoc />
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}

		/// <inheritdoc />
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// DocString uses the same offset 72 as the other four classes. Like the name
				// fields, it is a BSFixedString wrapper and not a .NET string.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}

		#endregion
	}

	#endregion

}
