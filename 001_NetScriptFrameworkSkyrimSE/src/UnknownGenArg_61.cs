/*
 * Supplies the fixed string "61" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_61
	public class UnknownGenArg_61 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "61"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_61()
		{
		}
	}
}
