namespace Entity
{
	/// <summary>
	/// An order's payment status.
	/// </summary>
	public enum PayStatus
	{
	}
}
