namespace Entity
{
	/// <summary>
	/// The colour an order is marked with.
	/// </summary>
	public class MyColor
	{
	}
}
