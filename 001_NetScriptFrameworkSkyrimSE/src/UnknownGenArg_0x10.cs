/*
 * Implements IUnknownValueGenericArgument with a fixed string, returned as Value and again as
 * BaseValue.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_0x10
	public class UnknownGenArg_0x10 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "0x10"; } }

		/// <summary>
		/// BaseValue reads the virtual Value, so a subclass that overrides Value changes both
		/// results.
		/// </summary>
		public virtual object BaseValue { get { return this.Value; } }

		/// <summary>
		/// Parameterless constructor that does nothing.
		/// </summary>
		public UnknownGenArg_0x10()
		{
		}
	}
}
