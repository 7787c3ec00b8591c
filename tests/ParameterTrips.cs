using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace SAPhysics.Tests
{
	/// <summary>
	/// The two trips the parameter classes are tested through: their text (one "Name=value" line a
	/// setting, read back by ParsePropertyFromString) and the channel (by value, serialized).
	/// </summary>
	public static class ParameterTrips
	{
		public static void ReadText(string text, Action<string, string> parse)
		{
			foreach (string line in text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries))
			{
				int split = line.IndexOf('=');
				parse(line.Substring(0, split), line.Substring(split + 1));
			}
		}

		public static T ByValue<T>(T o)
		{
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, o);
			stream.Position = 0;
			return (T)new BinaryFormatter().Deserialize(stream);
		}
	}
}
