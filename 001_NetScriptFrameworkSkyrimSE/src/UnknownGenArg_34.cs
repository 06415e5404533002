/*
 * Supplies the fixed string "34" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_34
	public class UnknownGenArg_34 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "34"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_34()
		{
		}
	}
}
