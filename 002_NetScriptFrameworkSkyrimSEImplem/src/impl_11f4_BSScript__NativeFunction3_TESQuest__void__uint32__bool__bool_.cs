/*
 * Reads a game-side script native function object, typed with the generic arguments TESQuest,
 * VoidGenericArgument, uint, bool and bool, through the framework's interfaces. The IFunction
 * names come from calling entries in the object's vtable and wrapping each returned address as a
 * BSFixedString. NativeFunctionBase fields are read straight from fixed offsets past this.Address
 * with no call into the game. ToString combines the three names into a label, and Cast returns the
 * start address for each interface view it supports.
 */
#pragma warning disable 0105
using NetScriptFramework.SkyrimSE;
#pragma warning restore 0105

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11f4_BSScript__NativeFunction3_TESQuest__void__uint32__bool__bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESQuest, NetScriptFramework.VoidGenericArgument, uint, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls vtable entry 128, wraps the returned address, and returns the wrapped
				// string's Text or null if the wrapper is null.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(128);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// The SourceFileName steps with vtable entry 8 instead.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(8);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// The SourceFileName steps with vtable entry 16 instead.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(16);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// These wrap strings embedded in the object at offsets 16, 24 and 32 rather than
				// results of a vtable call.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the low bit is kept, so 0x09 reads true and 0x08 reads false; the flags at
				// 65 and 66 are read the same way.
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & 1) != 0;
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Takes the four bytes 68 to 71, stopping where DocString begins at 72.
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup key 4596 selects the type instance data returned here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4596);
			}
		}
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int numAdded = 0;
			sb.Append(base.ToString());
			{
				var fileName = ((BSScript.IFunction)this).SourceFileName;
				// Null or empty names are swapped for placeholders before the label is built.
				if (string.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				var funcName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				var typeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
				var tmp = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
				// Because of the "File: " prefix this text is never empty, so numAdded becomes 1
				// and "(" is appended; with only a type name "Quest" it ends in "(File:
				// <unknown_file>, Type: Quest, Name: <unnamed_function>)".
				if (!string.IsNullOrEmpty(tmp))
				{
					sb.Append((++numAdded) == 1 ? "(" : ", ");
					sb.Append(tmp);
				}
			}
			// Closes the "(" added with the first part.
			if (numAdded > 0) sb.Append(")");
			return sb.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Script-function views begin at this.Address, while BSIntrusiveRefCounted begins 8
			// bytes in; an object at 0x4000 yields 0x4008 for it.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction3<TESQuest, NetScriptFramework.VoidGenericArgument, uint, bool, bool>)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (offset != null) return this.Address + offset.Value;

			// Requests for any other type return IntPtr.Zero rather than raising an error.
			return System.IntPtr.Zero;
		}
	}
}
