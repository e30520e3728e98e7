using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace Valvovo.Net.Http
{
	/// <summary>
	/// Provides helper methods to establish HTTP connections at a lower lower level.
	/// </summary>
	public static class HttpHelper
	{
		/// <summary>
		/// Establishes HTTP POST connection with support for multi-part forms that may include form items and files.
		/// </summary>
		/// <param name="url">The target URL to establish connection to.</param>
		/// <param name="items">A collection of form items to send.</param>
		/// <returns>Returns HTTP response content as string.</returns>
		public static string Post(string url, params FormItem[] items)
		{
			string boundary = new string('-', 25) + DateTime.Now.Ticks.ToString("x");
			byte[] boundaryBytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
			byte[] endBoundaryBytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--");

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.ContentType = "multipart/form-data; boundary=" + boundary;
			request.Method = "POST";
			request.KeepAlive = true;

			if (items.Length > 0)
			{
				using (Stream stream = request.GetRequestStream())
				{
					foreach (FormItem item in items)
					{
						stream.Write(boundaryBytes, 0, boundaryBytes.Length);

						if (item is FormFile file)
						{
							string fileTemplate =
								"Content-Disposition: form-data; name=\"" + file.Name + "\"; filename=\"" + file.FileName + "\"\r\n" +
								"Content-Type: " + file.ContentType + "\r\n\r\n";

							var bytes = System.Text.Encoding.UTF8.GetBytes(fileTemplate);
							stream.Write(bytes, 0, bytes.Length);

							if (!string.IsNullOrEmpty(file.Content))
							{
								var fileBytes = System.Text.Encoding.UTF8.GetBytes(file.Content);
								stream.Write(fileBytes, 0, fileBytes.Length);
							}
							else if (file.Data != null)
							{
								stream.Write(file.Data, 0, file.Data.Length);
							}
						}
						else
						{
							string itemTemplate = "Content-Disposition: form-data; name=\"" + item.Name + "\"\r\n\r\n" + item.Content;
							var itemBytes = System.Text.Encoding.UTF8.GetBytes(itemTemplate);
							stream.Write(itemBytes, 0, itemBytes.Length);
						}
					}

					stream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
				}
			}

			using (WebResponse response = request.GetResponse())
			using (Stream stream = response.GetResponseStream())
			using (StreamReader reader = new StreamReader(stream))
			{
				return reader.ReadToEnd();
			}
		}

		/// <summary>
		/// Establishes HTTP POST connection with support for multi-part forms that may include form items and filesusing async pattern.
		/// </summary>
		/// <param name="url">The target URL to establish connection to.</param>
		/// <param name="items">A collection of form items to send.</param>
		/// <returns>Returns HTTP response content as string.</returns>
		public static async Task<string> PostAsync(string url, params FormItem[] items)
		{
			string boundary = new string('-', 25) + DateTime.Now.Ticks.ToString("x");
			byte[] boundaryBytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
			byte[] endBoundaryBytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--");

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.ContentType = "multipart/form-data; boundary=" + boundary;
			request.Method = "POST";
			request.KeepAlive = true;

			if (items.Length > 0)
			{
				using (Stream stream = await request.GetRequestStreamAsync())
				{
					foreach (FormItem item in items)
					{
						await stream.WriteAsync(boundaryBytes, 0, boundaryBytes.Length);

						if (item is FormFile file)
						{
							string fileTemplate =
								"Content-Disposition: form-data; name=\"" + file.Name + "\"; filename=\"" + file.FileName + "\"\r\n" +
								"Content-Type: " + file.ContentType + "\r\n\r\n";

							var bytes = System.Text.Encoding.UTF8.GetBytes(fileTemplate);
							await stream.WriteAsync(bytes, 0, bytes.Length);

							if (!string.IsNullOrEmpty(file.Content))
							{
								var fileBytes = System.Text.Encoding.UTF8.GetBytes(file.Content);
								await stream.WriteAsync(fileBytes, 0, fileBytes.Length);
							}
							else if (file.Data != null)
							{
								await stream.WriteAsync(file.Data, 0, file.Data.Length);
							}
						}
						else
						{
							string itemTemplate = "Content-Disposition: form-data; name=\"" + item.Name + "\"\r\n\r\n" + item.Content;
							var itemBytes = System.Text.Encoding.UTF8.GetBytes(itemTemplate);
							await stream.WriteAsync(itemBytes, 0, itemBytes.Length);
						}
					}

					await stream.WriteAsync(endBoundaryBytes, 0, endBoundaryBytes.Length);
				}
			}

			using (WebResponse response = await request.GetResponseAsync())
			using (Stream stream = response.GetResponseStream())
			using (StreamReader reader = new StreamReader(stream))
			{
				return await reader.ReadToEndAsync();
			}
		}
	}
}
