/*
 * Declares a class whose only member is a public constructor that does nothing.
 */
namespace AssemblyCSharp
{
	public class EmptyClass
	{
		public EmptyClass ()
		{
		}
	}
}
