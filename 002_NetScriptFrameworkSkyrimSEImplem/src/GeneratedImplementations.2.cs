/*
 * Wraps native script-function objects that live in game memory, with one sealed class for each
 * signature of BSScript.NativeFunction1. The classes differ only in their type arguments, the key
 * passed to the type-info lookup and the exact type matched in Cast. Every member either reads at
 * a fixed offset from the inherited Address or calls through the object's vtable, so a wrapper
 * keeps no state of its own and each read sees memory as it is at that moment. The three IFunction
 * name properties each resolve a BSFixedString returned by a virtual call, and ToString joins them
 * into one description. Cast maps a requested interface type to the address where that view of the
 * object begins, and returns zero for any type it does not list.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	
	/// <summary>
	/// Implements the interfaces explicitly, so these members can only be reached through a cast to
	/// the interface, which is why ToString casts to BSScript.IFunction. Fields are read by byte
	/// offset from Address: BSFixedString values at 16, 24, 32 and 72, TypeInfo at 40, the
	/// VDescTable at 48, three flag bytes at 64 to 66 and a 32-bit word at 68.
	/// </summary>
	internal sealed class impl_1139_BSScript__NativeFunction1_Actor__bool__TESShout__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<Actor, System.Boolean, TESShout>
	{
		
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the virtual function selected by 128 on this object and wraps the address
				// it returns as a BSFixedString. If that wrapper is null, the property returns
				// null instead of reading Text, and ToString treats null the same as an empty
				// name.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (128));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Follows the same pattern as SourceFileName, but goes through the entry selected
				// by 8. Every access makes a fresh native call, and nothing is cached between
				// reads.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (8));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Goes through the entry selected by 16 and returns null when no string wrapper
				// comes back.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (16));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Unlike FunctionName, this reads the field in place at Address + 16 without any
				// virtual call, and it returns the BSFixedString wrapper itself rather than its
				// Text.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				// The TypeInfo is read from offset 40, between the state name at 32 and the
				// descriptor table at 48.
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(((System.IntPtr)(this.Address) + (int)40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// No other member reads the bytes between this table at 48 and the flag byte at
				// 64.
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((System.IntPtr)(this.Address) + (int)48));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at Address + 64 counts. A byte of 3 gives true and a byte
				// of 2 gives false, so the other bits in that byte never change the result.
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)64, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				// Applies the same low-bit rule to the byte at offset 65.
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)65, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				// Applies the same low-bit rule to the byte at offset 66, the last of the three
				// consecutive flag bytes.
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)66, false)) != 0));
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Reads the four bytes at 68 as one unsigned value, without the masking that the
				// single-bit flags above use.
				return NetScriptFramework.Memory.ReadUInt32((System.IntPtr)(this.Address) + (int)68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the framework's type-instance records using this class's own numeric
				// key. Each class here passes a distinct key, from 4409 to 4413.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4409u);
			}
		}
		public override string ToString()
		{
			// The capacity of 128 only presizes the builder, and longer output simply grows it.
			System.Text.StringBuilder builder = new System.Text.StringBuilder((int)128);
			// count records whether the parenthesized section has been opened. With a single info
			// section it goes from 0 to at most 1, so the result is the base text followed by one
			// parenthesized group.
			int count = 0;
			builder.Append(base.ToString());
			string info = null;
			// Each name property is read twice, once to test it and once to append it, so a
			// description costs two native calls per name. A null or empty name gets a placeholder
			// instead.
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).SourceFileName))
			{
				info = "File: " + ((BSScript.IFunction)this).SourceFileName;
			}
			else
			{
				info = "File: <unknown_file>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).ObjectTypeName))
			{
				info += ", Type: " + ((BSScript.IFunction)this).ObjectTypeName;
			}
			else
			{
				info += ", Type: <unnamed_type>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).FunctionName))
			{
				info += ", Name: " + ((BSScript.IFunction)this).FunctionName;
			}
			else
			{
				info += ", Name: <unnamed_function>";
			}
			// By this point info always starts with "File: ", so this test always passes and the
			// closing parenthesis below is always written. For example, names F, T and N give the
			// base text followed by "(File: F, Type: T, Name: N)".
			if (info != null && info.Length != 0)
			{
				builder.Append(count++ == 0 ? "(" : ", ");
				builder.Append(info);
			}
			if (count != 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			// Compares against the exact requested type, so a type that derives from one of these
			// interfaces does not match. The checks are independent ifs, but a type can equal at
			// most one of them, so their order does not change the result.
			System.Type type = typeof(T);
			int? ptrOffset = default(int?);
			
			// The three function interfaces all begin at the object's own address, so each gets
			// offset 0.
			if ((type == (typeof(BSScript.NativeFunction1<Actor, System.Boolean, TESShout>))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.NF_util.NativeFunctionBase))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.IFunction))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSIntrusiveRefCounted))))
			{
				// The ref-counted view begins 8 bytes into the object. For example, with Address
				// 0x1000, Cast<BSIntrusiveRefCounted>() returns 0x1008.
				ptrOffset = 8;
			}
			if (((int?)(ptrOffset)).HasValue)
			{
				return ((System.IntPtr)(this.Address) + ptrOffset.Value);
			}
			// Any type not listed above yields IntPtr.Zero, so callers must test for zero before
			// using the pointer.
			return System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Has the same layout and behaviour as the TESShout wrapper above, but is typed with a float
	/// return and a BSFixedString argument. Only the TypeInfos key and the first Cast check differ.
	/// </summary>
	internal sealed class impl_113a_BSScript__NativeFunction1_Actor__float__BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<Actor, System.Single, BSFixedString>
	{
		
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// A null wrapper from the call through entry 128 surfaces as a null file name
				// rather than an exception.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (128));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (8));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (16));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(((System.IntPtr)(this.Address) + (int)40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((System.IntPtr)(this.Address) + (int)48));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// IsStatic, IsCallableFromTasklet and IsLatent sit in the consecutive bytes 64, 65
				// and 66, and each is tested only on its low bit.
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)64, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)65, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)66, false)) != 0));
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32((System.IntPtr)(this.Address) + (int)68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 4410 belongs to this class alone, and passing another class's key would
				// return that class's type records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4410u);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder((int)128);
			int count = 0;
			builder.Append(base.ToString());
			string info = null;
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).SourceFileName))
			{
				info = "File: " + ((BSScript.IFunction)this).SourceFileName;
			}
			else
			{
				info = "File: <unknown_file>";
			}
			// A missing type name becomes "<unnamed_type>", so the description keeps all three
			// labelled parts even when every name is empty. In that case the output is the base
			// text followed by "(File: <unknown_file>, Type: <unnamed_type>, Name:
			// <unnamed_function>)".
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).ObjectTypeName))
			{
				info += ", Type: " + ((BSScript.IFunction)this).ObjectTypeName;
			}
			else
			{
				info += ", Type: <unnamed_type>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).FunctionName))
			{
				info += ", Name: " + ((BSScript.IFunction)this).FunctionName;
			}
			else
			{
				info += ", Name: <unnamed_function>";
			}
			if (info != null && info.Length != 0)
			{
				builder.Append(count++ == 0 ? "(" : ", ");
				builder.Append(info);
			}
			if (count != 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? ptrOffset = default(int?);
			
			// Matches only this exact float and BSFixedString signature, so asking for any other
			// NativeFunction1 instantiation falls through to zero.
			if ((type == (typeof(BSScript.NativeFunction1<Actor, System.Single, BSFixedString>))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.NF_util.NativeFunctionBase))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.IFunction))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSIntrusiveRefCounted))))
			{
				// Uses the same 8-byte shift for the ref-counted view as the other wrappers here.
				ptrOffset = 8;
			}
			if (((int?)(ptrOffset)).HasValue)
			{
				return ((System.IntPtr)(this.Address) + ptrOffset.Value);
			}
			return System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps the signature that takes an Actor argument and returns an int. Its member layout
	/// matches the classes above byte for byte.
	/// </summary>
	internal sealed class impl_113b_BSScript__NativeFunction1_Actor__int32__Actor__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<Actor, System.Int32, Actor>
	{
		
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (128));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// The entry selected by 8 supplies the function name that ToString reports. The
				// stored FuncName field at 16 is a separate read and is not used there.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (8));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (16));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// ToString never reads this field and uses the virtual FunctionName instead, so
				// the two can be compared when checking a layout.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(((System.IntPtr)(this.Address) + (int)40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((System.IntPtr)(this.Address) + (int)48));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)64, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)65, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)66, false)) != 0));
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Returns the full 32-bit word, so callers test individual bits themselves.
				return NetScriptFramework.Memory.ReadUInt32((System.IntPtr)(this.Address) + (int)68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This class's lookup key is 4411.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4411u);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder((int)128);
			int count = 0;
			builder.Append(base.ToString());
			string info = null;
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).SourceFileName))
			{
				info = "File: " + ((BSScript.IFunction)this).SourceFileName;
			}
			else
			{
				info = "File: <unknown_file>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).ObjectTypeName))
			{
				info += ", Type: " + ((BSScript.IFunction)this).ObjectTypeName;
			}
			else
			{
				info += ", Type: <unnamed_type>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).FunctionName))
			{
				info += ", Name: " + ((BSScript.IFunction)this).FunctionName;
			}
			else
			{
				info += ", Name: <unnamed_function>";
			}
			// The guard can only fail if the assignments above change so that info may stay null
			// or empty; as written, it always appends.
			if (info != null && info.Length != 0)
			{
				builder.Append(count++ == 0 ? "(" : ", ");
				builder.Append(info);
			}
			if (count != 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? ptrOffset = default(int?);
			
			if ((type == (typeof(BSScript.NativeFunction1<Actor, System.Int32, Actor>))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.NF_util.NativeFunctionBase))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.IFunction))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSIntrusiveRefCounted))))
			{
				// The BSIntrusiveRefCounted view is again at Address + 8.
				ptrOffset = 8;
			}
			if (((int?)(ptrOffset)).HasValue)
			{
				return ((System.IntPtr)(this.Address) + ptrOffset.Value);
			}
			return System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps the signature that takes a TESFaction argument and returns an int, using the same
	/// field offsets and vtable entries as the wrappers above.
	/// </summary>
	internal sealed class impl_113c_BSScript__NativeFunction1_Actor__int32__TESFaction__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<Actor, System.Int32, TESFaction>
	{
		
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (128));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (8));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Entry 16 yields the object type name, or null when the call gives no string
				// wrapper.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (16));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(((System.IntPtr)(this.Address) + (int)40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((System.IntPtr)(this.Address) + (int)48));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// A byte value of 1 at offset 64 reads as static, and a value of 0 reads as not
				// static.
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)64, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)65, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)66, false)) != 0));
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32((System.IntPtr)(this.Address) + (int)68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This class's lookup key is 4412.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4412u);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder((int)128);
			int count = 0;
			builder.Append(base.ToString());
			string info = null;
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).SourceFileName))
			{
				info = "File: " + ((BSScript.IFunction)this).SourceFileName;
			}
			else
			{
				info = "File: <unknown_file>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).ObjectTypeName))
			{
				info += ", Type: " + ((BSScript.IFunction)this).ObjectTypeName;
			}
			else
			{
				info += ", Type: <unnamed_type>";
			}
			// A null or empty function name becomes "<unnamed_function>", which keeps the Name
			// label present in every description.
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).FunctionName))
			{
				info += ", Name: " + ((BSScript.IFunction)this).FunctionName;
			}
			else
			{
				info += ", Name: <unnamed_function>";
			}
			if (info != null && info.Length != 0)
			{
				builder.Append(count++ == 0 ? "(" : ", ");
				builder.Append(info);
			}
			if (count != 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? ptrOffset = default(int?);
			
			if ((type == (typeof(BSScript.NativeFunction1<Actor, System.Int32, TESFaction>))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.NF_util.NativeFunctionBase))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.IFunction))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSIntrusiveRefCounted))))
			{
				// Only BSIntrusiveRefCounted gets a nonzero offset, and no type here gets any
				// other value.
				ptrOffset = 8;
			}
			if (((int?)(ptrOffset)).HasValue)
			{
				// ptrOffset has a value exactly when one of the four checks matched. The offset is
				// added to Address unchecked, so a zero Address with a matched type yields 0 or 8
				// rather than zero as a failure signal.
				return ((System.IntPtr)(this.Address) + ptrOffset.Value);
			}
			return System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps the signature that takes an unsigned 32-bit argument and returns an int. Apart from
	/// its key and its first Cast check, it is identical to the wrappers above.
	/// </summary>
	internal sealed class impl_113d_BSScript__NativeFunction1_Actor__int32__uint32_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction1<Actor, System.Int32, System.UInt32>
	{
		
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Each call to this getter runs the virtual function selected by 128 again, so two
				// reads can differ if the native object changes in between.
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (128));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (8));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString value = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>
				 (16));
				if ((((object)(value)) != (null)))
				{
					return value.Text;
				}
				else
				{
					return null;
				}
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(((System.IntPtr)(this.Address) + (int)40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((System.IntPtr)(this.Address) + (int)48));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)64, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)65, false)) != 0));
			}
		}
		System.Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((System.Boolean)((1 & NetScriptFramework.Memory.ReadUInt8(
				 (System.IntPtr)(this.Address) + (int)66, false)) != 0));
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Reads the word at offset 68 fresh on every access, with no validation of its
				// bits.
				return NetScriptFramework.Memory.ReadUInt32((System.IntPtr)(this.Address) + (int)68, false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(((System.IntPtr)(this.Address) + (int)72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This class's lookup key is 4413, the last of the consecutive keys used here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4413u);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder((int)128);
			int count = 0;
			builder.Append(base.ToString());
			string info = null;
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).SourceFileName))
			{
				info = "File: " + ((BSScript.IFunction)this).SourceFileName;
			}
			else
			{
				info = "File: <unknown_file>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).ObjectTypeName))
			{
				info += ", Type: " + ((BSScript.IFunction)this).ObjectTypeName;
			}
			else
			{
				info += ", Type: <unnamed_type>";
			}
			if (!System.String.IsNullOrEmpty(((BSScript.IFunction)this).FunctionName))
			{
				info += ", Name: " + ((BSScript.IFunction)this).FunctionName;
			}
			else
			{
				info += ", Name: <unnamed_function>";
			}
			// At this point count is still 0, so "(" is written rather than ", ".
			if (info != null && info.Length != 0)
			{
				builder.Append(count++ == 0 ? "(" : ", ");
				builder.Append(info);
			}
			if (count != 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? ptrOffset = default(int?);
			
			if ((type == (typeof(BSScript.NativeFunction1<Actor, System.Int32, System.UInt32>))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.NF_util.NativeFunctionBase))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSScript.IFunction))))
			{
				ptrOffset = 0;
			}
			if ((type == (typeof(BSIntrusiveRefCounted))))
			{
				// Returns Address + 8 for the ref-counted view, matching every other wrapper here.
				ptrOffset = 8;
			}
			if (((int?)(ptrOffset)).HasValue)
			{
				return ((System.IntPtr)(this.Address) + ptrOffset.Value);
			}
			// Zero means no listed view matched, not an address.
			return System.IntPtr.Zero;
		}
	}
}
