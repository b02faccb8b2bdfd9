using System.IO;

namespace Database_Setup_Library.Properties
{
	/// <summary>
	/// The files the project embeds: sql_script.sql and the NORDEVEX drive serial tool.
	/// </summary>
	internal static class Resources
	{
		internal static string sql_script
		{
			get
			{
				using (StreamReader reader = new StreamReader(Open("sql_script")))
				{
					return reader.ReadToEnd();
				}
			}
		}

		internal static byte[] NORDEVEX
		{
			get
			{
				using (Stream stream = Open("NORDEVEX"))
				{
					MemoryStream bytes = new MemoryStream();
					stream.CopyTo(bytes);
					return bytes.ToArray();
				}
			}
		}

		private static Stream Open(string name)
		{
			return typeof(Resources).Assembly.GetManifestResourceStream(name);
		}
	}
}
