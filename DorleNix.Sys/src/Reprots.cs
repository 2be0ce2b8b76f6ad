/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace DorleNix.Sys
{
	public class Reprots
	{
		public Reprots()
		{
		}
	}
}
