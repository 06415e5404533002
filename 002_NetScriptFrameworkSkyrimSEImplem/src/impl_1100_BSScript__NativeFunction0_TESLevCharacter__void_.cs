/*
 * Exposes a native script function object in game memory through the framework's script function
 * interfaces. The source file, function and object type names come from IFunction virtual slots,
 * each returning the address of a fixed string. The NativeFunctionBase members read fixed offsets
 * from the object, and the static, tasklet and latent flags each test only the lowest bit of their
 * byte. ToString joins the three names with placeholders for missing ones. Cast places the three
 * function interfaces at offset 0 and the reference-count part at 0x8.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1100_BSScript__NativeFunction0_TESLevCharacter__void_ : VirtualObject, BSScript.NativeFunction0<TESLevCharacter, NetScriptFramework.VoidGenericArgument>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual call at 0x80 returns the address of a fixed string. A null wrapper
				// yields null instead of text, and the same pattern is used at slots 0x8 and 0x10.
				BSFixedString fs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80));
				return fs != null ? fs.Text : null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString fs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8));
				return fs != null ? fs.Text : null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString fs = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10));
				return fs != null ? fs.Text : null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of this byte counts; the other bits are ignored. The tasklet and
				// latent flags use the same test.
				return (Memory.ReadUInt8(Address + 0x40) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x41) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x42) & 1) != 0;
			}
		}

		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1100u);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int tcount = 0;

			sb.Append(base.ToString());

			// Print extra string
			string text = null;
			{
				impl_1100_BSScript__NativeFunction0_TESLevCharacter__void_ o = this;

				// Each empty or missing name is replaced by a bracketed placeholder, so the line
				// is never empty. An example is "File: <unknown_file>, Type: T, Name: F".
				string sn = ((BSScript.IFunction)o).SourceFileName;
				if (string.IsNullOrEmpty(sn))
					sn = "<unknown_file>";
				string fn = ((BSScript.IFunction)o).FunctionName;
				if (string.IsNullOrEmpty(fn))
					fn = "<unnamed_function>";
				string ot = ((BSScript.IFunction)o).ObjectTypeName;
				if (string.IsNullOrEmpty(ot))
					ot = "<unnamed_type>";

				text = "File: " + sn + ", Type: " + ot + ", Name: " + fn;
			}

			if (text != null && text.Length != 0)
				sb.Append(tcount++ == 0 ? "(" : ", ").Append(text);

			// Because the text is never empty, tcount is always 1 at this point, and the closing
			// parenthesis is always added.
			if (tcount != 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? offset = null;

			if (tt == typeof(BSScript.NativeFunction0<TESLevCharacter, NetScriptFramework.VoidGenericArgument>))
				offset = 0x0;
			if (tt == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0x0;
			if (tt == typeof(BSScript.IFunction))
				offset = 0x0;
			// The reference-count part is the only interface not at the start of the object; any
			// unmapped type returns zero.
			if (tt == typeof(BSIntrusiveRefCounted))
				offset = 0x8;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
