/*
 * Supplies the fixed string "77" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_77
	public class UnknownGenArg_77 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "77"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_77()
		{
		}
	}
}
