/*
 * Exposes a native BGSSoundOutput object in game memory as the framework's BGSSoundOutput, TESForm
 * and BSISoundOutputModel interfaces by reading fields at fixed byte offsets from Address. Cast
 * maps each interface to its offset within the object. GoldValue and HasKeyword pass the TESForm
 * address it returns as the native this pointer to functions from __VIDS. EditorId, Name, Has3D
 * and PlayerKnows go through InvokeVTableThisCall instead. ToString combines several of these
 * reads into a label for logs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The __VIDS dependency supplies the VID55288 and VID55289 addresses that GoldValue and
	/// HasKeyword call.
	/// </summary>
	[Dependencies(typeof(__VIDS))]
	unsafe sealed class impl_0aff_BGSSoundOutput : NetScriptFramework.VirtualObject, BGSSoundOutput, BSISoundOutputModel
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0AFF);
			}
		}

		/// <summary>
		/// Returns Address plus the offset of the requested interface, or 0 when T is not listed,
		/// which GoldValue and HasKeyword treat as failure. With Address 0x1000,
		/// Cast&lt;BSISoundOutputModel&gt;() gives 0x1020, while TESForm and BaseFormComponent
		/// share the object's start.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			nint? value = null;

			if (type == typeof(BGSSoundOutput))
				value = 0;
			if (type == typeof(TESForm))
				value = 0;
			if (type == typeof(BaseFormComponent))
				value = 0;
			if (type == typeof(BSISoundOutputModel))
				value = 32;

			if (value != null)
				return Address + value.Value;

			return 0;
		}

		unsafe TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}

		unsafe uint TESForm.FormFlags
		{
			get
			{
				return * (uint*)(Address + 16);
			}
		}

		unsafe uint TESForm.FormId
		{
			get
			{
				return * (uint*)(Address + 20);
			}
		}

		unsafe TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)(* (ushort*)(Address + 24));
			}
		}

		unsafe FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)(* (byte*)(Address + 26));
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// A zero result means the form has no editor id, and it is reported as null rather
				// than as an empty string.
				var result = InvokeVTableThisCall<TESForm>(400);
				if (result == 0)
					return null;
				return Memory.ReadString(result);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				var thiz = Cast<TESForm>();
				if (thiz == 0)
					throw new NullReferenceException("this");

				var result = Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thiz);
				return result.ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				var result = InvokeVTableThisCall<TESForm>(312);
				return result.ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			var thiz = Cast<TESForm>();
			if (thiz == 0)
				throw new NullReferenceException("this");
			// The checks run in order: this, then a null keyword, then the keyword's cast, so a
			// bad keyword never reaches the native call.
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var kywd = keyword.Cast<BGSKeyword>();
			if (kywd == 0)
				throw new InvalidCastException("keyword to BGSKeyword");

			var result = Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thiz, kywd);
			return result.ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Tries each keyword form KeywordCache holds for the text and stops at the first
			// match, so an empty set gives false.
			foreach (var keywordform in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keywordform))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The zeroed 16-byte buffer is passed to the virtual call, and the string is read
				// before the using block frees it.
				using (var resultBuffer = Memory.Allocate(0x10))
				{
					resultBuffer.Zero();
					var result = InvokeVTableThisCall<TESForm>(368, resultBuffer.Address);
					return result != 0 ? Memory.ReadString(result) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				var result = InvokeVTableThisCall<TESForm>(184);
				return result.ToBool();
			}
		}

		unsafe BGSSoundOutput.Data BGSSoundOutput.SoundOutputData
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundOutput.Data>(Address + 40);
			}
		}

		unsafe BGSSoundOutput.SoundOutputTypes BGSSoundOutput.SoundOutputType
		{
			get
			{
				return (BGSSoundOutput.SoundOutputTypes)(* (int*)(Address + 44));
			}
		}

		unsafe BGSSoundOutput.DynamicAttenuationCharacteristics BGSSoundOutput.Attenuation
		{
			get
			{
				// Attenuation and SpeakerOutputs follow pointers stored at 48 and 56, unlike
				// SoundOutputData, which views memory inside the object.
				return MemoryObject.FromAddress<BGSSoundOutput.DynamicAttenuationCharacteristics>(* (nint*)(Address + 48));
			}
		}

		unsafe BGSSoundOutput.SpeakerData BGSSoundOutput.SpeakerOutputs
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundOutput.SpeakerData>(* (nint*)(Address + 56));
			}
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}


		/// <summary>
		/// Returns base.ToString() followed by a label. For EditorId "Foo", Name "Bar", FormId 0x12
		/// and files A then B, the label is "(Name: Foo `Bar`, FormId: 00000012, File: `B &lt;-
		/// A`)".
		/// </summary>
		public override string ToString()
		{
			var builder = new StringBuilder(128);
			int count = 0;

			builder.Append(base.ToString());

			string generatedTokens0 = null;
			{
				var form = this as TESForm;
				var builder2 = new StringBuilder(128);
				var name = form.EditorId;
				if (!string.IsNullOrEmpty(name))
				{
					builder2.Append(name);
				}
				
				name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (builder2.Length > 0)
						builder2.Append(" ");
					builder2.Append("`");
					builder2.Append(name);
					builder2.Append("`");
				}
				if (builder2.Length > 0)
				{
					// "Name: " and ", " are added only if an editor id or name was written, so a
					// nameless form's label starts at "FormId:".
					builder2.Insert(0, "Name: ");
					builder2.Append(", ");
				}

				builder2.Append("FormId: ");
				builder2.Append(form.FormId.ToString("X8"));

				var fc = form.FormSourceFiles;
				var fa = fc != null ? fc.FileArray : null;
				if (fa != null)
				{
					var list = new List<string>(4);
					foreach (var file in fa)
					{
						name = file.Name;
						if(!string.IsNullOrEmpty(name))
							list.Add(name);
					}
					// Reversing puts the last file in the array first.
					if (list.Count > 1)
						list.Reverse();
					if (list.Count > 0)
					{
						builder2.Append(", File: `");
						builder2.Append(string.Join(" <- ", list));
						builder2.Append("`");
					}
				}
				
				generatedTokens0 = builder2.ToString();
			}
			// builder2 always holds the FormId, so this branch is always taken and the closing
			// parenthesis is always added.
			if (generatedTokens0 != null && generatedTokens0.Length != 0)
			{
				builder.Append(++count == 1 ? "(" : ", ");
				builder.Append(generatedTokens0);
			}
			if (count != 0)
				builder.Append(")");

			return builder.ToString();
		}
	}
}
