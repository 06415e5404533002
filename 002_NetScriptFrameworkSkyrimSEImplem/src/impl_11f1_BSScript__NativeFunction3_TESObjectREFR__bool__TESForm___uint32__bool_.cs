/*
 * Exposes a game-side script native function object, whose generic arguments are TESObjectREFR,
 * bool, TESForm, uint and bool, through the framework's interfaces by reading its memory directly.
 * The three IFunction name properties call entries in the object's own vtable and wrap the
 * returned address. The NativeFunctionBase members make no call and only read fixed offsets from
 * this.Address. ToString joins the three vtable-call names into a label, and Cast maps each
 * supported interface type to the address where that view of the object begins.
 */
#pragma warning disable 0105
using NetScriptFramework.SkyrimSE;
#pragma warning restore 0105

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11f1_BSScript__NativeFunction3_TESObjectREFR__bool__TESForm___uint32__bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, bool, TESForm, uint, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The vtable entry at 128 returns an address, which FromAddress wraps as a
				// BSFixedString; the property yields its Text, or null when the wrapper is null.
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
				// Same steps as SourceFileName, using vtable entry 8.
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
				// Same steps again, using vtable entry 16.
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
				// Unlike the IFunction names, these read a string stored inline in the object at
				// fixed offsets 16, 24 and 32, each 8 bytes apart.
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
				// Only bit 0 of the byte counts, so a byte of 0x03 reads true and 0x02 reads
				// false; the flags at 65 and 66 work the same way.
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
				// Reads four bytes, 68 through 71, which end just before DocString at 72.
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
				// Type instance data is looked up by the number 4593 passed here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4593);
			}
		}
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int numAdded = 0;
			sb.Append(base.ToString());
			{
				var fileName = ((BSScript.IFunction)this).SourceFileName;
				// Each missing or empty name is replaced with a placeholder so the label has no
				// blank parts.
				if (string.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				var funcName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				var typeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
				var tmp = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
				// The text always starts with "File: ", so this test passes, numAdded becomes 1
				// and "(" is written; with no names the result is the base text followed by
				// "(File: <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>)".
				if (!string.IsNullOrEmpty(tmp))
				{
					sb.Append((++numAdded) == 1 ? "(" : ", ");
					sb.Append(tmp);
				}
			}
			// Closes the parenthesis opened by the first appended part.
			if (numAdded > 0) sb.Append(")");
			return sb.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The three script-function views share this.Address, while BSIntrusiveRefCounted
			// starts 8 bytes in, so an object at 0x1000 gives 0x1008 for that type.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction3<TESObjectREFR, bool, TESForm, uint, bool>)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (offset != null) return this.Address + offset.Value;

			// Any type other than these four yields IntPtr.Zero instead of throwing, so a zero
			// result means the view is not supported.
			return System.IntPtr.Zero;
		}
	}
}
