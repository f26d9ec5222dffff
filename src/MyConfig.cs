/*
 * Holds one configuration entry as a string key paired with a string value.
 */
namespace Entity
{
	public class MyConfig
	{
		public string Key { get; set; }

		public string Value { get; set; }

		public MyConfig()
		{
		}
	}
}
