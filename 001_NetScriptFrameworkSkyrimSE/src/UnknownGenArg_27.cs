/*
 * Supplies the fixed string "27" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_27
	public class UnknownGenArg_27 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "27"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_27()
		{
		}
	}
}
