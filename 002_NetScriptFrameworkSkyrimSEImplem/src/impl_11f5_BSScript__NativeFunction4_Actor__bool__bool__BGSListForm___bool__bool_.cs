/*
 * Lets the framework inspect a game-side script native function object with generic arguments
 * Actor, bool, bool, BGSListForm, bool and bool by reading its memory. The three IFunction name
 * properties call entries in the object's vtable and wrap the returned address as a BSFixedString.
 * The NativeFunctionBase properties read fields at fixed offsets from this.Address without calling
 * the game. ToString builds a label from the three names, and Cast returns the address where each
 * supported interface view starts.
 */
#pragma warning disable 0105
using NetScriptFramework.SkyrimSE;
#pragma warning restore 0105

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11f5_BSScript__NativeFunction4_Actor__bool__bool__BGSListForm___bool__bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction4<Actor, bool, bool, BGSListForm, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The address from vtable entry 128 is wrapped as a BSFixedString; a null wrapper
				// makes the name null, otherwise its Text is returned.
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
				// Repeats the SourceFileName steps with vtable entry 8.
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
				// Repeats the SourceFileName steps with vtable entry 16.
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
				// These three wrap strings stored in the object at offsets 16, 24 and 32, with no
				// vtable call involved.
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
				// Only bit 0 matters after masking with 1, so 0x81 reads true and 0x80 reads
				// false; the bytes at 65 and 66 follow the same rule.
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
				// Reads the four bytes 68 through 71, ending just before DocString at 72.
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
				// The number 4597 is the key for the framework's type instance lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4597);
			}
		}
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int numAdded = 0;
			sb.Append(base.ToString());
			{
				var fileName = ((BSScript.IFunction)this).SourceFileName;
				// Each null or empty name becomes a placeholder so the label always has three
				// filled parts.
				if (string.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				var funcName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				var typeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
				var tmp = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
				// The "File: " prefix makes this text non-empty, so numAdded becomes 1 and "(" is
				// written; with no names at all the output is the base text plus "(File:
				// <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>)".
				if (!string.IsNullOrEmpty(tmp))
				{
					sb.Append((++numAdded) == 1 ? "(" : ", ");
					sb.Append(tmp);
				}
			}
			// Adds the closing parenthesis for the part opened above.
			if (numAdded > 0) sb.Append(")");
			return sb.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Three views start at this.Address and BSIntrusiveRefCounted starts 8 bytes later, so
			// an object at 0x5000 returns 0x5008 for that type.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction4<Actor, bool, bool, BGSListForm, bool, bool>)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (offset != null) return this.Address + offset.Value;

			// Any other requested type gets IntPtr.Zero, marking it as an unsupported view.
			return System.IntPtr.Zero;
		}
	}
}
