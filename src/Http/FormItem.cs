namespace Valvovo.Net.Http
{
	/// <summary>
	/// Represents a named item of a multi-part form.
	/// </summary>
	public class FormItem
	{
		public string Name { get; set; }
		public string Content { get; set; }
	}

	/// <summary>
	/// Represents a file of a multi-part form, sent from its content as text or from its data.
	/// </summary>
	public class FormFile : FormItem
	{
		public string FileName { get; set; }
		public string ContentType { get; set; }
		public byte[] Data { get; set; }
	}
}
