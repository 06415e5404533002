/*
 * Wraps a game-side script native function object, with generic arguments TESObjectREFR,
 * VoidGenericArgument, TESObjectREFR, bool and bool, so the framework can read it through its
 * interfaces. Function, type and source file names come from calls to entries in the object's
 * vtable, with each returned address wrapped as a BSFixedString. The NativeFunctionBase members
 * read fields at fixed offsets from this.Address without calling the game. ToString builds a label
 * from the three names, and Cast gives the start address of each supported interface view.
 */
#pragma warning disable 0105
using NetScriptFramework.SkyrimSE;
#pragma warning restore 0105

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11f2_BSScript__NativeFunction3_TESObjectREFR__void__TESObjectREFR___bool__bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls vtable entry 128 and wraps the returned address; null comes back when the
				// wrapper is null, otherwise the string's Text.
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
				// Follows the SourceFileName steps with vtable entry 8.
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
				// Follows the SourceFileName steps with vtable entry 16.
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
				// These three wrap strings that live inside the object itself, at offsets 16, 24
				// and 32, rather than addresses returned by a call.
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
				// Tests bit 0 alone, so a stored byte of 0x01 or 0x05 reads true and 0x04 reads
				// false; offsets 65 and 66 below follow the same rule.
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
				// Covers bytes 68 to 71, directly before the DocString field at 72.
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
				// The number 4594 is the key passed to the framework's type instance lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4594);
			}
		}
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int numAdded = 0;
			sb.Append(base.ToString());
			{
				var fileName = ((BSScript.IFunction)this).SourceFileName;
				// Null or empty names become placeholders so each part of the label has text.
				if (string.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				var funcName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				var typeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
				var tmp = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
				// Since the text begins with "File: " it is never empty, so numAdded goes to 1 and
				// "(" is appended; for a function named "Foo" with no file or type the tail reads
				// "(File: <unknown_file>, Type: <unnamed_type>, Name: Foo)".
				if (!string.IsNullOrEmpty(tmp))
				{
					sb.Append((++numAdded) == 1 ? "(" : ", ");
					sb.Append(tmp);
				}
			}
			// Balances the "(" written for the first part.
			if (numAdded > 0) sb.Append(")");
			return sb.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// The script-function views start at this.Address itself, and BSIntrusiveRefCounted
			// starts 8 bytes later; an object at 0x2000 returns 0x2008 for that type.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction3<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR, bool, bool>)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (offset != null) return this.Address + offset.Value;

			// Types outside these four return IntPtr.Zero, which callers receive instead of an
			// exception.
			return System.IntPtr.Zero;
		}
	}
}
