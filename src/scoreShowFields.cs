public partial class scoreShow {
	/// <summary>
	/// Example.Main sets this to 100 when it builds the object.
	/// </summary>
	public int div;
	public int b;
}
