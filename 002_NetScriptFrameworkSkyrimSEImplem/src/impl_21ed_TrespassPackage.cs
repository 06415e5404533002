/*
 * Exposes a trespass package that lives in game memory through the TESForm and TESPackage
 * interfaces, reading each field from its address whenever it is accessed. Plain values are read
 * at fixed byte offsets from Address. Embedded sub-structures are wrapped at their own address,
 * while pointer fields are first dereferenced and then wrapped. GoldValue and HasKeyword get their
 * base pointer from Cast, so Cast must return nonzero for TESForm before either can reach native
 * code. ToString and HasKeywordText are built on the other members and do not read memory
 * directly.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ed_TrespassPackage : NetScriptFramework.VirtualObject, TrespassPackage, TESPackage, TESForm, BaseFormComponent, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		TESFileContainer TESForm.FormSourceFiles {
			get {
				// The container is embedded at offset 8, not referenced by a pointer stored there,
				// so the wrapper's address is Address + 8.
				return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>(((System.IntPtr)(base.Address + 8)));
			}
		}
		uint TESForm.FormFlags {
			get {
				// FormFlags and FormId are adjacent 32-bit values at 16 and 20, read afresh on
				// each get so they follow live changes in the game.
				return NetScriptFramework.Memory.ReadUInt32(((System.IntPtr)(base.Address + 16)), false);
			}
		}
		uint TESForm.FormId {
			get {
				return NetScriptFramework.Memory.ReadUInt32(((System.IntPtr)(base.Address + 20)), false);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags {
			get {
				// The 16-bit value at 24 is cast straight to the flags enum, so bits with no named
				// member come through unchanged.
				return ((TESForm.InGameFormFlags)(NetScriptFramework.Memory.ReadUInt16(((System.IntPtr)(base.Address + 24)), false)));
			}
		}
		FormTypes TESForm.FormType {
			get {
				return ((FormTypes)(NetScriptFramework.Memory.ReadUInt8(((System.IntPtr)(base.Address + 26)), false)));
			}
		}
		string TESForm.EditorId {
			get {
				// Calls the virtual function selected by 400 on the TESForm view with no
				// arguments; a zero return becomes null rather than an empty string, so callers
				// must handle null.
				System.IntPtr ptr = this.InvokeVTableThisCall<TESForm>(400, new NetScriptFramework.InvokeArgument[] {
				});
				if (ptr == System.IntPtr.Zero) {
					return null;
				}

				return NetScriptFramework.Memory.ReadString(ptr, false, false);
			}
		}
		int TESForm.GoldValue {
			get {
				// A zero pointer means this object has no TESForm view, which is reported as
				// NullReferenceException before any native call is made.
				System.IntPtr ptr = this.Cast<TESForm>();

				if (ptr == System.IntPtr.Zero) {
					throw new System.NullReferenceException("this");
				}

				// The native function behind VID55288 receives two zero integers followed by the
				// form pointer, and its result is narrowed with ToInt32Safe.
				return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(ptr))).ToInt32Safe();
			}
		}
		bool TESForm.Has3D {
			get {
				// Has3D and PlayerKnows call the virtual functions selected by 312 and 184 with no
				// arguments and convert the returned value with ToBool.
				return this.InvokeVTableThisCall<TESForm>(312, new NetScriptFramework.InvokeArgument[] {
			}).ToBool();
			}
		}

		/// <summary>
		/// Checks run in a fixed order: first this form, then a null keyword, then a keyword with
		/// no BGSKeyword view, so each kind of failure throws a different exception type.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			System.IntPtr thisPtr = this.Cast<TESForm>();

			if (thisPtr == System.IntPtr.Zero) {
				throw new System.NullReferenceException("this");
			}
			if (keyword == null) {
				throw new System.ArgumentNullException("keyword");
			}

			System.IntPtr argKeyword = ((NetScriptFramework.IMemoryObject)(keyword)).Cast<BGSKeyword>();
			if (argKeyword == System.IntPtr.Zero) {
				throw new System.InvalidCastException("keyword to BGSKeyword");
			}

			// As in GoldValue, two zero integers come before the pointers, here the form pointer
			// followed by the keyword pointer.
			return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(((System.Int32)(0)))), ((NetScriptFramework.InvokeArgument)(thisPtr)), ((NetScriptFramework.InvokeArgument)(argKeyword))).ToBool();
		}

		/// <summary>
		/// Every keyword that KeywordCache.Get returns for the text is tested with HasKeyword,
		/// stopping at the first hit; no match or an empty result gives false. Example: if the text
		/// resolves to two keywords and only the second is on this form, HasKeyword runs twice and
		/// the method returns true.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null) {
				throw new System.ArgumentNullException("keyword");
			}

			foreach (BGSKeyword key in NetScriptFramework.SkyrimSE.Implementations.KeywordCache.Get(keyword)) {
				if (HasKeyword(key)) {
					return true;
				}
			}

			return false;
		}
		string TESForm.Name {
			get {
				// A zeroed 16-byte buffer is allocated and its address passed to the virtual
				// function selected by 368; the string is read inside the using block, so the read
				// finishes before the buffer is released.
				using (NetScriptFramework.MemoryAllocation allocation = NetScriptFramework.Memory.Allocate(16, 0, false)) {
					allocation.Zero();
					System.IntPtr x = this.InvokeVTableThisCall<TESForm>(368, new NetScriptFramework.InvokeArgument[] {
					((NetScriptFramework.InvokeArgument)(allocation.Address))});
					return x != System.IntPtr.Zero ? NetScriptFramework.Memory.ReadString(x, false, false) : null;
				}
			}
		}
		bool TESForm.PlayerKnows {
			get {
				return this.InvokeVTableThisCall<TESForm>(184, new NetScriptFramework.InvokeArgument[] {
			}).ToBool();
			}
		}
		TESPackage.Data TESPackage.BaseData {
			get {
				// BaseData is embedded at 32, whereas PackageData, PackageLocationData,
				// PackageTargetData and IdleCollection at 48 through 72 are pointers that are read
				// and then wrapped.
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.Data>(((System.IntPtr)(base.Address + 32)));
			}
		}
		TESPackageData TESPackage.PackageData {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESPackageData>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 48)), false));
			}
		}
		PackageLocation TESPackage.PackageLocationData {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<PackageLocation>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 56)), false));
			}
		}
		TESPackage.TargetData TESPackage.PackageTargetData {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.TargetData>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 64)), false));
			}
		}
		BGSIdleCollection TESPackage.IdleCollection {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<BGSIdleCollection>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 72)), false));
			}
		}
		TESPackage.ScheduleData TESPackage.PackageSchedule {
			get {
				// The schedule and conditions are embedded at 80 and 96, so they are wrapped in
				// place with no pointer read.
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.ScheduleData>(((System.IntPtr)(base.Address + 80)));
			}
		}
		TESCondition TESPackage.PackageConditions {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESCondition>(((System.IntPtr)(base.Address + 96)));
			}
		}
		TESCombatStyle TESPackage.CombatStyle {
			get {
				// CombatStyle and OwnerQuest are pointer slots at 104 and 112; the objects they
				// point to are wrapped, not the slots themselves.
				return NetScriptFramework.MemoryObject.FromAddress<TESCombatStyle>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 104)), false));
			}
		}
		TESQuest TESPackage.OwnerQuest {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESQuest>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 112)), false));
			}
		}
		TESPackage.EventActionData TESPackage.OnBegin {
			get {
				// The three event blocks start 32 bytes apart, at 120, 152 and 184, and are
				// wrapped in place; ProcedureType at 216 follows the last one.
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.EventActionData>(((System.IntPtr)(base.Address + 120)));
			}
		}
		TESPackage.EventActionData TESPackage.OnEnd {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.EventActionData>(((System.IntPtr)(base.Address + 152)));
			}
		}
		TESPackage.EventActionData TESPackage.OnChange {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<TESPackage.EventActionData>(((System.IntPtr)(base.Address + 184)));
			}
		}
		TESPackage.ProcedureTypes TESPackage.ProcedureType {
			get {
				// The 32-bit value is cast straight to the enum, so an unknown code is returned as
				// an unnamed value rather than rejected.
				return ((TESPackage.ProcedureTypes)(NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 216)), false)));
			}
		}
		int TESPackage.RefCount {
			get {
				return NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 220)), false);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// Queries GameInfo for the instance infos under 8685 on every access; nothing is
				// cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8685u);
			}
		}

		/// <summary>
		/// Builds base text followed by "(Name: EditorId `Name`, FormId: XXXXXXXX, File: `...`)",
		/// with each part included only when present. Example: EditorId "Foo", Name "Bar", FormId
		/// 0x12 and no file names give the base text plus "(Name: Foo `Bar`, FormId: 00000012)".
		/// </summary>
		public override System.String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			System.Int32 parts = 0;

			sb.Append(base.ToString());

			System.String value = null;
			{
				System.Text.StringBuilder result = new System.Text.StringBuilder(128);

				TESForm __itemInstancethis = ((TESForm)(this));

				System.String value1 = __itemInstancethis.EditorId;
				if (!System.String.IsNullOrEmpty(value1)) {
					result.Append(value1);
				}

				System.String value2 = __itemInstancethis.Name;
				if (!System.String.IsNullOrEmpty(value2)) {
					// The space goes in only when an EditorId was already written, so a form with
					// only a name starts directly with the backtick.
					if (result.Length != 0) {
						result.Append(" ");
					}

					result.Append("`");
					result.Append(value2);
					result.Append("`");
				}

				if (result.Length != 0) {
					// The "Name: " prefix and the trailing comma are added only if EditorId or
					// Name produced text, so a nameless form starts at "FormId: ".
					result.Insert(0, "Name: ");
					result.Append(", ");
				}

				result.Append("FormId: ");
				// X8 pads the id to eight uppercase hex digits.
				result.Append(__itemInstancethis.FormId.ToString("X8"));

				TESFileContainer val1 = __itemInstancethis.FormSourceFiles;
				if ((val1) != null) {
					TESFileArray val2 = val1.FileArray;
					if ((val2) != null) {
						System.Collections.Generic.List<System.String> names = new System.Collections.Generic.List<System.String>(4);
						foreach (TESFile file in val2) {
							System.String fileName = file.Name;
							// Files with null or empty names are skipped, so no empty entry
							// appears between the separators.
							if (!System.String.IsNullOrEmpty(fileName)) {
								names.Add(fileName);
							}
						}

						// The names are reversed before they are joined. Example: files read as A
						// then B are shown as "B <- A".
						if (names.Count > 1) {
							names.Reverse();
						}

						if (names.Count != 0) {
							result.Append(", File: `");
							result.Append(System.String.Join(" <- ", names));
							result.Append("`");
						}
					}
				}

				value = result.ToString();
			}

			if (((value) != null) && (!value.Equals(""))) {
				// parts counts the groups appended: the first opens the parenthesis, and the
				// closing one is added only if at least one group was appended.
				sb.Append(((parts++) == 0) ? "(" : ", ");
				sb.Append(value);
			}

			if (parts != 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			// Adds only this object to the gatherer, not the forms it points to.
			gatherer.Add(this);
		}

		/// <summary>
		/// Maps each listed view to its byte offset from Address. All four start at 0, so
		/// Cast&lt;TESForm&gt;() on an object at 0x1000 returns 0x1000. Any type not listed gives
		/// IntPtr.Zero, which GoldValue and HasKeyword turn into a NullReferenceException.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TrespassPackage)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(TESPackage)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(TESForm)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(BaseFormComponent)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
